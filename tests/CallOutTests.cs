using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Classes;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace sdinaddexp_.Tests
{
    public class CallOutTests
    {
        public static readonly TheoryData<string> Names = new TheoryData<string> { "sdinaddexptcd", "sdinaddexpvcal", "sdinaddexpvpst" };

        private readonly Dictionary<string, object> dictItems = new Dictionary<string, object> { { "customer", "C001" } };
        private readonly Hashtable tableItems = new Hashtable { { "customer", "C001" } };
        private Dictionary<string, object> dict;
        private Hashtable table;
        private ISessionManager ISManager = new SessionManager();
        private IContext ISMContext;

        public CallOutTests()
        {
            dict = dictItems;
            table = tableItems;
        }

        // Creates the class by its name from the sdinaddexp assembly, as the screen runtime does.
        private IIlboCallOut Create(string sName)
        {
            object oCallOut = Assembly.Load("sdinaddexp").CreateInstance("sdinaddexp_." + sName);
            ISMContext = (IContext)oCallOut;
            return (IIlboCallOut)oCallOut;
        }

        private void AssertItemsKept()
        {
            Assert.Same(dictItems, dict);
            Assert.Same(tableItems, table);
            Assert.Equal(new Dictionary<string, object> { { "customer", "C001" } }, dict);
            Assert.Single(table);
            Assert.Equal("C001", table["customer"]);
        }

        [Theory, MemberData(nameof(Names))]
        public void OpenScreen(string sName)
        {
            IIlboCallOut hooks = Create(sName);
            ISessionManager sm = ISManager;
            IContext ctx = ISMContext;

            Assert.True(hooks.Constructor_Start(ref dict));
            Assert.True(hooks.Constructor_Start(ref table));
            hooks.AddViewInfo_Start(ref dict);
            hooks.AddViewInfo_Start(ref table);
            hooks.AddViewInfo_After_Context(ref dict, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_After_Context(ref table, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref dict, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref table, ref ISManager, ref ISMContext);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref dict));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
            hooks.InitializeControls_Start(ref dict);
            hooks.InitializeControls_Start(ref table);
            hooks.InitializeControls_End(ref dict);
            hooks.InitializeControls_End(ref table);
            Assert.True(hooks.Constructor_After_InitializeControls(ref dict));
            Assert.True(hooks.Constructor_After_InitializeControls(ref table));
            Assert.True(hooks.Constructor_End(ref dict));
            Assert.True(hooks.Constructor_End(ref table));

            AssertItemsKept();
            Assert.Same(sm, ISManager);
            Assert.Same(ctx, ISMContext);
        }
    }
}

// A stand-in for the POSOCX ActiveX control and its receipt printer, which these machines can't
// host (no COM). It answers every member of POSOCXLib._DPOSOCX: each call is recorded in Calls and
// written to the printout as its name and arguments; POSOpen and POSOpenINI hand out port handles
// 1, 2, 3...; every other member returns the default of its type and leaves ref arguments as they are.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;
    using AxPOSOCXLib;
    
    public class POSOCXStandIn : RealProxy {
        public readonly List<string> Calls = new List<string>();
        
        private readonly TextWriter printout;
        
        private int lastPort;
        
        public POSOCXStandIn(TextWriter printout) : 
                base(typeof(POSOCXLib._DPOSOCX)) {
            this.printout = printout;
        }
        
        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            string line = call.MethodName + "(" + string.Join(", ", call.Args) + ")";
            this.Calls.Add(line);
            this.printout.WriteLine(line);
            Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
            object result = null;
            if (call.MethodName.StartsWith("POSOpen")) {
                result = ++this.lastPort;
            }
            else if (returnType.IsValueType && returnType != typeof(void)) {
                result = Activator.CreateInstance(returnType);
            }
            return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
        }
        
        // Does for the wrapper what AxHost does on Windows once it has created the control: keeps
        // the control in AxHost's field "instance", which GetOcx returns, and attaches its interfaces.
        public static POSOCXStandIn Attach(AxPOSOCX control, TextWriter printout) {
            POSOCXStandIn standIn = new POSOCXStandIn(printout);
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, standIn.GetTransparentProxy());
            typeof(AxPOSOCX).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            return standIn;
        }
    }
}

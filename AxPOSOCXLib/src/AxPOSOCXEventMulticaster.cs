namespace AxPOSOCXLib {
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPOSOCXEventMulticaster : POSOCXLib._DPOSOCXEvents {
        private AxPOSOCX parent;
        
        public AxPOSOCXEventMulticaster(AxPOSOCX parent) {
            this.parent = parent;
        }
    }
}

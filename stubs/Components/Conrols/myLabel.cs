// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System.ComponentModel;
using System.Windows.Forms;

namespace Components.Conrols
{
    public class myLabel : Label
    {
        public myLabel(IContainer container)
        {
            container.Add(this);
        }
    }
}

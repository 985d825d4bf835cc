// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System.ComponentModel;
using System.Windows.Forms;

namespace Components.Conrols
{
    public class myDataGrid : DataGridView
    {
        public myDataGrid(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// One flag a column. Only stored: the forms give arrays whose length need not match the
        /// column count.
        /// </summary>
        public bool[] ColumnsInAction { get; set; }
    }
}

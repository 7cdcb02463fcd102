// Stand-in for the node class of the tree grid view (AdvancedDataGridView.TreeGridNode), whose
// event-argument classes this folder holds: a grid row that is a node of the tree. Nothing here
// calls a member of it beyond carrying it in those events.
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    public class TreeGridNode : DataGridViewRow
    {
    }
}

// スタブ: ComponentOne のグリッド C1.Win.C1FlexGrid.C1FlexGrid の代わり（参照できるレジストリが無いため）。
// frmMain がフィールドの型として宣言するだけで、どのメンバーも呼ばれないので、空のコントロールとする。
namespace C1.Win.C1FlexGrid
{
    /// <summary>
    /// C1FlexGrid の代用コントロール（スタブ）
    /// </summary>
    public class C1FlexGrid : System.Windows.Forms.Control
    {
    }
}

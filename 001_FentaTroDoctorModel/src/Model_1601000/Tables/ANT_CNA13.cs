namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA13. Only the primary key is indexed, so COD_CTA may repeat and may be null.
    /// </summary>
    public class ANT_CNA13 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA13() : base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            // ID_ANT_CNA13 is the one non-nullable column and the whole primary key.
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // SALDO, UNIDADES, COTIZ_AS, COTIZ_ORIG and VALOR_ORIG all share SystemTypeId 106 with
            // MaxLength 13, the same as MONTO in ANT_CNA11_97.
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ANT_CNA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA13"
                }
            });
        }
    }
}

/*
 * Describes a one-column table whose single non-nullable column, named like the table itself, is
 * also the whole primary key, so its values alone identify the rows.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ESTADO_COMPROBANTE_AF"}});
        }
    }
}

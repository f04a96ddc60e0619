#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Expected shape of table CPA88. It holds decimal price and discount values per supplier,
	/// article, list and optional purchase unit.
	/// </summary>
	public class CPA88 : ModelTable
    {
        public CPA88() : base("CPA88")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = (byte)167, MaxLength = (short)15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = (byte)167, MaxLength = (short)6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // ID_MEDIDA_COMPRA is nullable. In both unique indexes a NULL counts as one value, so
            // each supplier, article and list combination allows one row without a unit.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });


            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA", } });
            // IX_1 repeats IX_0's four columns in another order. The uniqueness is the same, but
            // the leading column differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA", } });
            Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string> { "ID_CPA88", } });



            // This is the only foreign key in this group. ID_MEDIDA_COMPRA must match
            // MEDIDA.ID_MEDIDA when not NULL, so the MEDIDA table must exist with that column for
            // the constraint to be created.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}} });

        }
    }

}

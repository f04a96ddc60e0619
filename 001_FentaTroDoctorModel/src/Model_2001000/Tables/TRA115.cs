/*
 * Models TRA115, whose rows belong to a required ID_CIERRE and carry COD_CAJA, FECHA and NRO_DESP.
 * They also hold three amounts, COTIZ, TOTAL and UNIDADES, each with type id 106 and length 13.
 * Apart from ID_CIERRE and the ID_TRA115 key, every column may be null.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA115 : ModelTable
    {
        public TRA115() : base("TRA115")
        {
			CopiarEmpresaBorrar = true;

			// COD_CAJA may be null here, while TRA114 requires it.
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});

			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 is unique over ID_CIERRE, COD_CAJA and NRO_DESP; two of these three columns are
			// nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", "COD_CAJA", "NRO_DESP", } });

			Indexes.Add(new ModelIndex("PK_TRA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA115", } });
			

        }
    }
}

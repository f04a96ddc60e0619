/*
 * Models TRA116, which has the same columns as TRA115 apart from its own key and ID_COMANDA, which
 * takes the place of NRO_DESP. ID_COMANDA is a required column of type 62, and ID_CIERRE may be
 * null here. The constructor sets CopiarEmpresaBorrar true and adds one unique index plus the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA116 : ModelTable
    {
        public TRA116() : base("TRA116")
        {
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// ID_CIERRE is nullable here, while TRA115 declares the same column as required.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});

			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TRA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 keeps the TRA115 column order with ID_COMANDA third; it is unique, and
			// ID_COMANDA is the only required column of the three.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", "COD_CAJA", "ID_COMANDA", } });

			Indexes.Add(new ModelIndex("PK_TRA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA116", } });
			

        }
    }
}

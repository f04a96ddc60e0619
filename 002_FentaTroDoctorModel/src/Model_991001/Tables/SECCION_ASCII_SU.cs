/*
 * Declares the SECCION_ASCII_SU table's schema as data. The constructor passes the table name to
 * ModelTable, then adds six column descriptions and two index descriptions to the inherited
 * collections. It reads and writes no data; it only records names, type ids, lengths, nullability
 * and index membership.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            base.Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ITERA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO_SECCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Indexes name their columns by string, so renaming a column above means editing these
            // lists too. This index has no matching ForeignKeys entry in this constructor.
            base.Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEFINICION_ASCII_SU"}});
            base.Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SECCION_ASCII_SU"}});
        }
    }
}

/*
 * Declares TABLASAENVIAR, whose rows are keyed by a 16-byte ID_TAE and record a TABLA name, an
 * ID_TABLA, a FECHA_CAMBIO and text columns CAMBIO, AX_TAREA and AX_DESTINO. The constructor names
 * the table via ModelTable, sets ExcludedTable, then adds the columns and two indexes. Every
 * column except ID_TAE is nullable, and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            // Set before any column is added. This is the only table in these definitions that
            // sets ExcludedTable.
            ExcludedTable = true;

            // MaxLength is -1 here, while every other column in these tables has a positive
            // length.
            Columns.Add(new ModelColumn("AX_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AX_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CAMBIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // Type id 61 with length 8, used by no other column shown here.
            Columns.Add(new ModelColumn("FECHA_CAMBIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_TABLA has no foreign key here, so it is not tied by this model to TABLA's column
            // of the same name.
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The table's only required column, with type id 36 and length 16.
            Columns.Add(new ModelColumn("ID_TAE")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });


    
            // Non-unique over (TABLA, ID_TABLA, FECHA_CAMBIO), so several rows may share the same
            // triple of values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "TABLA", "ID_TABLA", "FECHA_CAMBIO",  },
            });
            // The primary key on ID_TAE uses IndexType 2, not 1.
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_TAE",  },
            });


        }
    }
}

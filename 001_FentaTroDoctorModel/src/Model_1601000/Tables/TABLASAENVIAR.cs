/*
 * Declares the TABLASAENVIAR table schema as ModelTable data. Each row is identified by ID_TAE and
 * records a table name, an optional ID_TABLA, a change description, a change date and two AX_ text
 * fields. ID_TAE is the only required column. A composite index orders rows by table, id and date.
 * No foreign keys are declared, so ID_TABLA is not linked to TABLA by this model.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TABLASAENVIAR: ModelTable
    {
        public TABLASAENVIAR()        
            : base("TABLASAENVIAR")        
        {
            // MaxLength is -1 here, the only negative length in this namespace; every other text
            // column uses a positive limit.
            Columns.Add( new ModelColumn("AX_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("AX_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("CAMBIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The change date uses type id 61 with length 8. It is nullable, like every column
            // except ID_TAE.
            Columns.Add( new ModelColumn("FECHA_CAMBIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column is the primary key and the only non-nullable column. Its type id is 36
            // with length 16, unlike the integer ids with type id 56 used elsewhere in this
            // namespace.
            Columns.Add( new ModelColumn("ID_TAE")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // This non-unique index covers TABLA, ID_TABLA and FECHA_CAMBIO in that order, so
            // several changes for the same table and id can coexist, distinguished by date.
            Indexes.Add( new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TABLA",
                    "ID_TABLA",
                    "FECHA_CAMBIO",
                }
            });
            // This is the only index in the namespace that sets ExcludedIndex. It is also the
            // primary key, on ID_TAE.
            Indexes.Add( new ModelIndex("PK_TABLASAENVIAR")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TAE",
                }
            });
        }
    }
}

/*
 * Describes the INDICE table as a ModelTable with an ID primary key, a unique code, a required
 * count of decimals and a required type text. INDICE_VALOR rows refer to it through ID_INDICE. No
 * foreign keys are declared here.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class INDICE : ModelTable
    {
        public INDICE()
            : base("INDICE")
        {

            // A required integer; the schema sets no range on it.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INDICE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Required free text of up to 15 characters; the model declares no list of allowed
            // values.
            Columns.Add(new ModelColumn("TIPO_INDICE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // The code must be unique, independent of the ID primary key.
            Indexes.Add(new ModelIndex("INDICE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_INDICE" }) });
            Indexes.Add(new ModelIndex("PK_INDICE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_INDICE" }) });
        }
    }
}

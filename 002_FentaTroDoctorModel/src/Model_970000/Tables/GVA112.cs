/*
 * Describes the GVA112 table: nine columns with a unique index on USUARIO and the primary key on
 * ID_GVA112.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA112 : ModelTable
    {
        public GVA112() : base("GVA112")
        {
            // CERTIF is declared with SystemTypeId 34 and MaxLength 16.
            Columns.Add(new ModelColumn("CERTIF"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_ENVIO"){SystemTypeId = 167,MaxLength = 11,IsNullable = true});
            // FECHA_DES and FECHA_HAS form a pair that GVA114 declares with the same SystemTypeId
            // and MaxLength.
            Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA112"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("PUBLICADOA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});

            // IX_0 is unique on USUARIO alone, so each USUARIO value can appear in only one row
            // even though the column is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"USUARIO"}});
            Indexes.Add(new ModelIndex("PK_GVA112"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA112"}});
        }
    }
}

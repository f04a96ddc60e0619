
/*
 * Describes table CTA30 to the model: the constructor passes the name to the ModelTable base, then
 * fills the inherited Columns and Indexes collections with object initializers. Every value is a
 * literal, so editing a line here changes the described schema directly.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA30 : ModelTable
    {
        public CTA30() : base("CTA30")
        {
            this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA30 is the only column of PK_CTA30 below and, like every primary key column in
            // these tables, is declared non-nullable.
            this.Columns.Add(new ModelColumn("ID_CTA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 is unique over six columns, and COD_CENTRO is the only nullable one among them.
            // Each name in the list must match a column added above, so renaming a column means
            // editing it here too.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "NRO_SUCURS",
                    "RENGLON",
                    "COD_CENTRO",
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA30",
                }
            });
        }
    }
}

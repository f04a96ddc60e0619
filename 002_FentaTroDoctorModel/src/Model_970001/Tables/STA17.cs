/*
 * Declares a table schema through the base constructor, with twelve columns and three indexes.
 * ID_STA17 is the primary key, and TALONARIO is the only other column declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA17 : ModelTable
    {

        /// <summary>
        /// Tipos de comprobantes
        /// </summary>
        public STA17() : base("STA17")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA17"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_TYP"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 62 with MaxLength 8. The model
            // declares no rule relating their values to each other.
            Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLONES"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});

            
            // IX_0 is unique on TALONARIO alone, and TALONARIO is non-nullable, so each value such
            // as 5 belongs to at most one row. IX_1 on DESCRIP is not unique, so rows may share a
            // DESCRIP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA17" } });
        }


    }
}

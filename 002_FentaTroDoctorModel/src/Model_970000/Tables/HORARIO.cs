/*
 * Describes the HORARIO table. After the base constructor receives the name, the constructor adds
 * eight columns and two indexes, and no foreign keys. Each row has both an ID_HORARIO primary key
 * and a COD_HORARIO code that is kept unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORARIO : ModelTable
    {
        public HORARIO() : base("HORARIO")
        {
            Columns.Add(new ModelColumn("COD_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORARIO_OCASIONAL and TRABAJA_FERIADO both use SystemTypeId 175 with MaxLength 1 and
            // are non-nullable, so every row must hold a value for both.
            Columns.Add(new ModelColumn("HORARIO_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TRABAJA_FERIADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // HORARIO_UK is separate from the primary key. Two rows with different ID_HORARIO
            // values still cannot share the same COD_HORARIO.
            Indexes.Add(new ModelIndex("HORARIO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_HORARIO" }
            });
            // As in the other tables, the primary key is the index with IndexType 1, and here it
            // covers only ID_HORARIO.
            Indexes.Add(new ModelIndex("PK_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO" }
            });
        }
    }
}

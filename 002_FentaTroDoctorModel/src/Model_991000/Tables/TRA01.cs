
/*
 * Builds the TRA01 table model: a surrogate id as primary key, a required and unique COD_TRAMO, a
 * name, a pair of HORA_ columns, and one flag per weekday plus FERIADOS and CONTINUO. Columns are
 * added in alphabetical order, and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA01 : ModelTable
    {
        public TRA01() : base("TRA01")
        {
            // Required two-length code; IX_0 makes it unique, so it works as a second key beside
            // ID_TRA01.
            Columns.Add(new ModelColumn("COD_TRAMO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // CONTINUO, FERIADOS and the seven day columns share one definition: nullable,
            // SystemTypeId 104, MaxLength 1.
            Columns.Add(new ModelColumn("CONTINUO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FERIADOS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_DESDE and HORA_HASTA use SystemTypeId 167 with MaxLength 6, the same type id as
            // the name columns, and both are nullable.
            Columns.Add(new ModelColumn("HORA_DESDE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Surrogate id, required and the sole primary key column.
            Columns.Add(new ModelColumn("ID_TRA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_TRAMO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Unique but not the primary key; inserting a second row with the same COD_TRAMO fails
            // even with a new ID_TRA01.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRAMO"} });
            // Only HORA_DESDE is indexed; HORA_HASTA has no index.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"HORA_DESDE"} });
            // Names may repeat.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_TRAMO"} });
            Indexes.Add(new ModelIndex("PK_TRA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA01"} });
        }
    }
}

/*
 * Describes the PARAMETRO_TR table. The constructor hands the name to ModelTable, adds seven
 * columns and a single-column primary key on ID_PARAMETRO_TR, and declares no foreign keys. Four
 * of the columns are required single-character type 175 columns, so every row must supply each of
 * them.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR()
            : base("PARAMETRO_TR")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns, and both use type 167 with
            // MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // This is the only index, so lookups declared by this model go through ID_PARAMETRO_TR
            // alone, and no two rows may share that value.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_PARAMETRO_TR"
                }
            });
        }
    }
}

/*
 * Describes the PARAMETRO_TR table for the model with a single constructor that passes the table
 * name to the base and then fills the inherited Columns and Indexes lists. It adds seven columns
 * in alphabetical order and one unique primary key on ID_PARAMETRO_TR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // The primary key names ID_PARAMETRO_TR by its string, so renaming that column above
            // means changing this entry too.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PARAMETRO_TR" } });
        }
    }
}

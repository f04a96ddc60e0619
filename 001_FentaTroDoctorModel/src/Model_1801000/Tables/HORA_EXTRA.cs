/*
 * Describes the HORA_EXTRA table. Rows are keyed by ID_TIPO_HORA and ID_MODELO_INTEG_SU plus three
 * text qualifiers. Each row references MODELO_INTEG_SU, NOVEDAD and TIPO_HORA, and each referenced
 * column has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class HORA_EXTRA : ModelTable
    {
        public HORA_EXTRA()
            : base("HORA_EXTRA")
        {
            // These text widths (20 and 15) differ from the length-10 DIURNA_NOCTURNA columns in
            // the parte-based tables.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_NOVEDAD is required but sits outside the primary key. Each key combination
            // therefore maps to exactly one NOVEDAD, and two rows cannot differ only by novedad.
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_MODELO_INTEG_SU") } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_NOVEDAD") } });
            // Column order is ID_TIPO_HORA, ID_MODELO_INTEG_SU and then the three text qualifiers.
            // All five columns must match for a duplicate to be rejected.
            Indexes.Add(new ModelIndex("PK_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { (@"ID_TIPO_HORA"), (@"ID_MODELO_INTEG_SU"), (@"DIA_SEMANA_INTEG"), (@"DIURNA_NOCTURNA_INTEG"), (@"TIPO_CANT_INTEG") } });
            Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_TIPO_HORA") } });
            // All three foreign keys are single-column, and each keeps the referenced column's
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}

/*
 * Describes HORA_REAL_NO_TRAB for the ModelTable base: nine non-nullable columns, a single-column
 * primary key on ID_HORA_REAL_NO_TRAB, and three foreign keys to CONCEPTO_JUSTIFICACION,
 * PARTE_DIARIO and TIPO_HORA. Each foreign key is backed by a non-unique index on the same column.
 * The constructor is the only member and builds the whole definition when the table object is
 * created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            // ANORM_PREVISTA is the only SystemTypeId 175 column here and holds a single
            // character. HS_REALES_NO_TRABAJADAS is the only SystemTypeId 52 column, with
            // MaxLength 2.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // GRUPO_ANORMALIDAD is an integer column with neither an index nor a foreign key in
            // this definition.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // Unlike the hour tables keyed by report and hour type, this table uses its own ID
            // column as the whole key. One PARTE_DIARIO row may therefore have several rows here
            // with the same hour type.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_TIPO_HORA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}

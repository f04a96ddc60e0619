/*
 * Describes the HORA_NO_TRABAJADA_GRAL table through literals added in its constructor: seven
 * non-nullable columns, a six-column primary key, and three foreign keys. The keys point to
 * CONCEPTO_JUSTIFICACION, NOVEDAD and MODELO_INTEG_SU, each with a matching single-column index.
 * Its columns are those of HORA_NO_TRABAJADA_POR_TIPO minus ID_TIPO_HORA, so its rows are keyed
 * without an hour type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            // The string columns DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_CANT_INTEG and
            // TIPO_HORAS_NO_TRABAJADAS all belong to the primary key. Their maximum lengths of 20,
            // 15, 5 and 20 therefore also bound the key values.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")          { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")     { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")        { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // ID_NOVEDAD is the one column left out of the primary key, although it is required
            // and references NOVEDAD.
            Columns.Add(new ModelColumn("ID_NOVEDAD")                { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")           { SystemTypeId = 167, MaxLength = 5 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")  { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      
            // Each index with IndexType 2 is non-unique and covers one foreign key column.
            // ID_CONCEPTO_JUSTIFICACION has such an index even though it also leads the primary
            // key.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            // Six of the seven columns form the key. For example, two rows with the same concept,
            // model, day, shift and type values but different ID_NOVEDAD values collide.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });

            // Each foreign key maps one local column to the same-named column of the referenced
            // table. Its name string is independent of the index names above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                         ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_NOVEDAD",
                         ReferencedColumnName = "ID_NOVEDAD"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                         ReferencedColumnName = "ID_MODELO_INTEG_SU"
                     }
                 }
            });
        }
    }
}

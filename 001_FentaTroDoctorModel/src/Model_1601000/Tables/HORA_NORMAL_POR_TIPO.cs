/*
 * Builds, entirely in its constructor, a schema description of the HORA_NORMAL_POR_TIPO table:
 * eight columns, each with a system type id, a maximum length and a nullability flag, four indexes
 * and three single-column foreign keys. Nothing is computed. Each entry is a literal added to the
 * Columns, Indexes and ForeignKeys collections that ModelTable exposes, so a freshly constructed
 * instance already holds the full definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        /// <summary>
        /// Every column below is declared with IsNullable = false, so none of the primary key
        /// columns can hold null.
        /// </summary>
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")     { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // In this file every column with SystemTypeId 56 has MaxLength 4. The columns with 167
            // have their own lengths, from 5 to 25.
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")   { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD")           { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")         { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")      { SystemTypeId = 167, MaxLength = 5 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")    { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")     { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Each foreign key column gets its own non-unique index with IndexType 2. ID_TIPO_HORA
            // is indexed separately even though it also leads the primary key.
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_NOVEDAD" } });
            // The composite key covers seven of the eight columns, all but ID_NOVEDAD. Two rows
            // that agree on those seven and differ only in ID_NOVEDAD therefore count as
            // duplicates. The key's column order is its own and does not follow the declaration
            // order above.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_TIPO_HORA" } });

            // Each foreign key links one column to the column of the same name in the referenced
            // table. Column names are plain strings, so renaming a column above means editing the
            // matching index and foreign key lists as well.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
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

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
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

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_TIPO_HORA",
                         ReferencedColumnName = "ID_TIPO_HORA"
                     }
                 }
            });
        }
    }
}

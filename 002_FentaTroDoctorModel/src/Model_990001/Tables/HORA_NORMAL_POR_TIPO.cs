/*
 * Builds the HORA_NORMAL_POR_TIPO schema description: the columns of HORA_NORMAL_GENERAL plus
 * ID_TIPO_HORA, all non-nullable. It has a seven-column primary key and foreign keys to
 * MODELO_INTEG_SU, NOVEDAD and TIPO_HORA. With ID_TIPO_HORA at the front of the key, one model,
 * day and qualifier combination holds a separate row per hour type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            // As in HORA_NORMAL_GENERAL, ID_NOVEDAD stays outside the key. After the leading
            // ID_TIPO_HORA, the remaining six key columns appear in the same order as that table's
            // key, so the two keys line up column by column once the first is dropped.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            // The index and the foreign key on ID_TIPO_HORA carry HS_NOR_GRAL/GRALES in their
            // names rather than this table's name. Match them to the column by their Columns
            // lists, not by name.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            // Each foreign key here references a column of the same name in its target table, and
            // the referencing column shares SystemTypeId 56 and MaxLength 4 with the same-named
            // columns elsewhere in these tables.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}

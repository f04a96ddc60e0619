/*
 * Declares the HORA_NORMAL_GENERAL table as a ModelTable: the constructor passes the name to the
 * base class, then adds seven non-nullable columns, three indexes and two foreign keys. Indexes
 * and foreign keys refer to columns only by name string, so renaming a column means updating every
 * list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL()
             : base("HORA_NORMAL_GENERAL")
        {
            // Columns are added in alphabetical order, not key order; the primary key's column
            // order is given separately in its own list below.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            // The key covers six of the seven columns, all but ID_NOVEDAD, so no two rows may
            // share those six values and differ only in ID_NOVEDAD.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });

            // Each foreign key maps one column to a column of the same name in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }}});
        }
    }
}

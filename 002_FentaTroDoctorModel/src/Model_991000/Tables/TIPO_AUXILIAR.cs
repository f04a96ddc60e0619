/*
 * Describes TIPO_AUXILIAR with seven columns, a primary key on ID_TIPO_AUXILIAR, a unique index on
 * COD_TIPO_AUXILIAR and a foreign key to TIPO_AUXILIAR_AUTOMATICO, whose own description follows.
 * The _AF, _CP and _GV model tables further on point their ID_TIPO_AUXILIAR foreign keys at this
 * table's primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, unlike the other id columns here. When it is set, it must match
            // ID_TIPO_AUXILIAR_AUTOMATICO in that table through FK_TIPO_AUXILIAR_AUTOMATICO.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // This column shares the table's name but is a separate non-nullable text column of
            // MaxLength 15 and is not part of any key.
            this.Columns.Add(new ModelColumn("TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Despite its name, this unique index covers COD_TIPO_AUXILIAR, so no two rows may
            // share a code. Renaming that column means renaming it here as well.
            this.Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_TIPO_AUXILIAR"
                }
            });
            // Plain index on the nullable foreign-key column used by FK_TIPO_AUXILIAR_AUTOMATICO.
            this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_AUTOMATICO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The column name is the same on both sides, and the referenced column is the primary
            // key of TIPO_AUXILIAR_AUTOMATICO as described in that table's file.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO")
            {
                ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO"
                    }
                }
            });
        }
    }
}

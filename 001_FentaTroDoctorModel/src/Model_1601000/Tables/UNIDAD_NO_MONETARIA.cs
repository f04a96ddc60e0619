using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            // Keying on ID_CUENTA alone limits each CUENTA_COTIZABLE account to one row here. The
            // non-unique ADICIONAL index lets many accounts reuse the same UNIDAD_ADICIONAL.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO")
            {
                ReferencedTableName = "CUENTA_COTIZABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // ID_UNIDAD_ADICIONAL cannot be null, so a row cannot be stored until its
            // UNIDAD_ADICIONAL row exists.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL")
            {
                ReferencedTableName = "UNIDAD_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
                        ReferencedColumnName = "ID_UNIDAD_ADICIONAL"
                    }
                }
            });
        }
    }
}

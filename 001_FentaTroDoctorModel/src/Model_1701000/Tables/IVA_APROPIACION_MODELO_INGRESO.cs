/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table: five columns, five indexes and three foreign
 * keys to IVA_RENGLON_MODELO_INGRESO, REGLA_APROPIACION and TIPO_AUXILIAR. All columns except
 * FILLER are non-nullable, so every row carries a value for each of the three references.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO()
            : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // The unique key allows one row for each pair of ID_IVA_RENGLON_MODELO_INGRESO and
            // ID_TIPO_AUXILIAR. The values 5 and 2 may occur once, while 5 with 3 is a different
            // pair. ID_REGLA_APROPIACION is not part of the key, so the same rule may repeat.
            this.Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR" } });
            // Every foreign-key column has a matching non-unique index. This includes
            // ID_IVA_RENGLON_MODELO_INGRESO, which is already the first column of the unique key
            // above.
            this.Indexes.Add(new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_APROPIACION_MODELO_INGRESO" } });
            
            // Each foreign key refers to a column of the same name in its referenced table.
            // Renaming a column here means editing both its column entry and these string lists.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}

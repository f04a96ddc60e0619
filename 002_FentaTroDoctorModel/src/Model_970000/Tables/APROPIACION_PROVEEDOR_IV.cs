/*
 * Describes the APROPIACION_PROVEEDOR_IV table as model objects created in the constructor.
 * Columns are added first, then five indexes including the primary key, then three single-column
 * foreign keys, all to collections from ModelTable. A row binds one ID_PROVEEDOR_CUENTA_IV to one
 * ID_TIPO_AUXILIAR, may carry an ID_REGLA_APROPIACION, and requires TIPO_REGLA. The references go
 * to PROVEEDOR_CUENTA_IV, REGLA_APROPIACION and TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// ModelTable receives the table name. The later index and key definitions must use the
        /// same column name strings as the Columns.Add calls.
        /// </summary>
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may have no rule. ID_PROVEEDOR_CUENTA_IV and ID_TIPO_AUXILIAR are
            // required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA differs from the ID columns in SystemTypeId and in MaxLength, which is
            // 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // This unique key puts ID_TIPO_AUXILIAR first. Supplier account 11 can hold one row
            // for auxiliary type 1 and one for type 2, but never two for type 1.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV" } });
            // Marked IsPrimaryKey with IndexType 1, unlike the other four indexes, which use 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // Maps ID_PROVEEDOR_CUENTA_IV to the same-named column of PROVEEDOR_CUENTA_IV;
            // APROPIACION_PROVEEDOR_IV_FK indexes it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV")
                {
                    ReferencedTableName = "PROVEEDOR_CUENTA_IV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV",
                            ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV"
                        }
                    }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION"
                        }
                    }
                }
            );

            // The final reference is to TIPO_AUXILIAR; its column is also part of the unique key,
            // besides having its own index.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR"
                        }
                    }
                }
            );

        }
    }
}

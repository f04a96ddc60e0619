/*
 * Describes one table to the model layer. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections with fixed literal
 * definitions, so every instance has the same shape and nothing is read or computed at run time.
 * Columns are added first, then a unique key and a primary key, then five single-column foreign
 * keys. Indexes and keys name their columns by string, so renaming a column means editing every
 * list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// The class has no members besides its constructor. All of its content is the metadata that
    /// constructor adds.
    /// </summary>
    public class IVA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name. Both index names below embed it, so renaming
        /// the table means changing those literals as well.
        /// </summary>
        public IVA_PROVEEDOR()
            : base("IVA_PROVEEDOR")
        {
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_IVA02 is one of six non-nullable columns and the only column of
            // IVA_PROVEEDOR_UK. Each row must therefore carry a value, and no two rows may share
            // one.
            this.Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CTA_PRO_1 and CTA_PRO_2 are the only columns here with SystemTypeId 62. Every other
            // non-ID column uses 167, except PROVEEDOR_OCASIONAL, which uses 175.
            this.Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Every ID_ column in this table uses SystemTypeId 56 with MaxLength 4.
            // ID_CATEGORIA_IVA is non-nullable and backs FK_CATEGORIA_IVA_PROVEEDOR, so in the
            // described schema each row must point at a CATEGORIA_IVA row.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_CLASIFICACION_CITI, ID_IVA_MODELO_INGRESO and ID_IVA_OPERACION_CITI are
            // nullable. The foreign keys built on them below therefore describe optional
            // references.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_PROVEEDOR is the only column of PK_IVA_PROVEEDOR. It is declared
            // non-nullable, as a primary key column must be.
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_DOCUMENTO is non-nullable and backs FK_IVA_TIPO_DOCUMENTO_PROVEEDOR, so
            // that reference is mandatory for each row.
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROVINCIA is non-nullable here. The ID_PROVINCIA columns of the two
            // IVA_RELACION_PROVINCIA tables and the two IVA_RENGLON_COMPROBANTE tables are all
            // nullable.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // At 1000, OBSERVACIONES has the largest MaxLength in the table. The next largest are
            // EMAIL and WEB_SITE at 80.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PROVEEDOR_OCASIONAL is the only column here with SystemTypeId 175. It is
            // non-nullable with MaxLength 1, so the model offers no null value for it.
            this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // IVA_PROVEEDOR_UK is unique without being the primary key, which makes COD_IVA02 a
            // second per-row identifier next to ID_IVA_PROVEEDOR. It carries IndexType 2, while
            // the primary key index carries 1.
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_IVA02"}
            });
            // Both IsUnique and IsPrimaryKey are set explicitly on the primary key index.
            this.Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_PROVEEDOR"}
            });

            // Each foreign key holds a list with one ModelForeignKeyColumn that pairs a local
            // column with the column of the same name in ReferencedTableName. A key over several
            // columns would add more pairs to the same list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR") {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR") {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" }
                }
            });
            // IVA_MODELO_INGRESO is also referenced, through the same ID_IVA_MODELO_INGRESO column
            // name, by IVA_RELACION_TIPO_COMP_CP and IVA_RELACION_TIPO_COMP_GV.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR") {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR") {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" }
                }
            });
            // ID_IVA_TIPO_DOCUMENTO is the only non-nullable column among those carrying a foreign
            // key here, besides ID_CATEGORIA_IVA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR") {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" }
                }
            });

        }
    }
}

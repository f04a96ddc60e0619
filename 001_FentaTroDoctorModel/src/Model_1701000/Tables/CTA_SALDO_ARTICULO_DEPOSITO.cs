/*
 * Defines the CTA_SALDO_ARTICULO_DEPOSITO table. The constructor adds thirteen columns, seven
 * indexes and three foreign keys, which point to CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL. The
 * three ID columns used by those foreign keys are all non-nullable. Every index lists its columns
 * by name, so renaming a column means updating each index and key list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
            // Each CANTIDAD column (COMPROMETIDA, PENDIENTE, STOCK) has a twin with a _2 suffix
            // that shares its SystemTypeId 106, MaxLength 13 and nullability.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_STOCK"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_STOCK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA is required while FECHA_IMPORTACION is nullable, yet only FECHA_IMPORTACION
            // takes part in the unique index IX_0.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 allows one row per FECHA_IMPORTACION, ID_SUCURSAL, ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO. For example, two rows with ID_SUCURSAL 2, ID_CTA_ARTICULO 10 and
            // ID_CTA_DEPOSITO 1 collide if their FECHA_IMPORTACION matches, but not if it differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "FECHA_IMPORTACION" ,"ID_SUCURSAL" ,"ID_CTA_ARTICULO" ,"ID_CTA_DEPOSITO" 
            }});
            // IX_1 holds the same three ID columns as IX_0 without the date and is not unique, so
            // many dated rows may share one ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO. IX_5
            // repeats this column order with FECHA appended.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_SUCURSAL" ,"ID_CTA_ARTICULO" ,"ID_CTA_DEPOSITO" 
            }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_CTA_ARTICULO" 
            }});
            // IX_3 and IX_4 both include the primary key column ID_CTA_SALDO_ARTICULO_DEPOSITO, so
            // every key they hold is already distinct even though neither is marked unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_SUCURSAL" ,"ID_CTA_SALDO_ARTICULO_DEPOSITO" ,"ID_CTA_ARTICULO" ,"FECHA" 
            }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_CTA_DEPOSITO" ,"FECHA" ,"ID_CTA_ARTICULO" ,"ID_SUCURSAL" ,"ID_CTA_SALDO_ARTICULO_DEPOSITO" 
            }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_SUCURSAL" ,"ID_CTA_ARTICULO" ,"ID_CTA_DEPOSITO" ,"FECHA" 
            }});
            // The primary key is the only index in this file given IndexType 1; all the others use
            // 2.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_CTA_SALDO_ARTICULO_DEPOSITO"
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName ="ID_CTA_ARTICULO"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO"){ReferencedTableName = "CTA_DEPOSITO", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName ="ID_CTA_DEPOSITO"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO"){ReferencedTableName = "SUCURSAL", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName ="ID_SUCURSAL"}
            }});
        }
    }
}

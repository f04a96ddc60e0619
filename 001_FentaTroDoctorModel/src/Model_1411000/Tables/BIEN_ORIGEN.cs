/*
 * Describes the BIEN_ORIGEN table as a ModelTable: the constructor hands the table name to the
 * base class and then fills its Columns, Indexes and ForeignKeys lists with seventeen column
 * definitions, four indexes and two foreign keys. The foreign keys link ID_BIEN to BIEN and
 * ID_MONEDA to MONEDA, and each of those two columns also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BIEN_ORIGEN : ModelTable
    {
        public BIEN_ORIGEN() : base("BIEN_ORIGEN")
        {
            // Columns are added in alphabetical order of name rather than key columns first, so a
            // column's position here says nothing about its role in any key.
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_CPA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_BIEN and ID_BIEN_ORIGEN are both required; ID_BIEN_ORIGEN alone forms the primary
            // key declared below, while ID_BIEN carries the link to BIEN.
            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_BIEN_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_MONEDA_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // This unique key spans four columns, two of which, NRO_RENGLON_COMPROBANTE and
            // COD_PROVEEDOR, are nullable. Whether rows with nulls there can repeat therefore
            // depends on how the database treats nulls in a unique index.
            this.Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" } });
            this.Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            this.Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // The primary key is the only index here with IsPrimaryKey set and IndexType 1; the
            // other three use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_ORIGEN" } });

            // Each foreign key holds a single ModelForeignKeyColumn whose local and referenced
            // column names are the same.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}

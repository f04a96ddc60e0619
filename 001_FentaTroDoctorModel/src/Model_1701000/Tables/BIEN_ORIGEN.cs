/*
 * Describes the BIEN_ORIGEN table as an in-memory model. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with one entry
 * each. Each column records a type id, a maximum length and whether it may be null. Each index
 * lists its columns in key order. Each foreign key pairs a local column with a column of the
 * referenced table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class BIEN_ORIGEN : ModelTable
    {
        public BIEN_ORIGEN() : base("BIEN_ORIGEN")
        {
            Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEPTO_CPA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEEDOR") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_C") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_MONEDA_BASE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCIAL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // The unique key spans four columns in the order listed. ID_BIEN and COMPROBANTE are
            // declared non-nullable above, while NRO_RENGLON_COMPROBANTE and COD_PROVEEDOR are
            // nullable, so the key mixes required and optional columns. Two rows that share
            // ID_BIEN and COMPROBANTE but have NRO_RENGLON_COMPROBANTE 1 and 2 are distinct under
            // this key.
            Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" }});
            Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" }});
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" }});
            // The primary key covers ID_BIEN_ORIGEN alone and uses IndexType 1, while the three
            // other indexes here use IndexType 2.
            Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_ORIGEN" }});
            // Links ID_BIEN to BIEN.ID_BIEN. ID_BIEN is declared non-nullable above, and the
            // non-unique COMPROBANTES_ORIGEN_BIEN_FK index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } }
            });
            // ID_MONEDA is declared nullable, so a row may leave it empty. MONEDA_COMPROBANTE_FK
            // indexes this column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
            });
        }
    }
}

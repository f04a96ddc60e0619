/*
 * Describes the BIEN_ORIGEN table as in-memory model objects: its columns, indexes and foreign
 * keys. The constructor passes the table name to the ModelTable base and then fills the inherited
 * Columns, Indexes and ForeignKeys collections, so a new instance carries the whole description
 * with no further calls. Index and foreign-key entries refer to columns only by name string, so
 * renaming a column here means changing every matching string later in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class BIEN_ORIGEN : ModelTable {

        public BIEN_ORIGEN() : base("BIEN_ORIGEN") {

            // Columns are added in alphabetical order of name, each with a type id, a length and a
            // nullability flag; the keys below rely on these names matching exactly.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEPTO_CPA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_MONEDA_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            #region Indexes

            // The alternate key spans four columns in the listed order. ID_BIEN and COMPROBANTE
            // are declared non-nullable above, while NRO_RENGLON_COMPROBANTE and COD_PROVEEDOR are
            // declared nullable.
            Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" }) });
            // Each foreign-key column gets its own non-unique single-column index. This one backs
            // FK_BIEN_ORI_COMPROBAN_BIEN, and MONEDA_COMPROBANTE_FK backs the MONEDA key.
            Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_BIEN" }) });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_MONEDA" }) });
            // Only the primary-key index uses IndexType 1; the other three indexes in this table
            // use 2.
            Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_BIEN_ORIGEN" }) });

            #endregion Indexes

            #region Foreign Keys

            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {  ForeignKeyColumnName="ID_BIEN", ReferencedColumnName="ID_BIEN" }
                }
            });

            // ID_MONEDA is nullable, so a row may carry no MONEDA reference at all. The pairing
            // maps it to the column of the same name in MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {  ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA" }
                }
            });

            #endregion Foreign Keys
        }
    }
}

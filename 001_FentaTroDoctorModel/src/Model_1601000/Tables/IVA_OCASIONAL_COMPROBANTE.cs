/*
 * Defines IVA_OCASIONAL_COMPROBANTE, which holds text columns and lookup references for one row of
 * IVA_COMPROBANTE. The constructor names the table through the ModelTable base, then registers the
 * columns, seven indexes and five foreign keys. Four foreign keys point at CATEGORIA_IVA, COMUNA,
 * PROVINCIA and IVA_TIPO_DOCUMENTO, and one points at IVA_COMPROBANTE. Each has a matching
 * non-unique index over its column. Only ID_COMUNA among the foreign key columns is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        public IVA_OCASIONAL_COMPROBANTE()
            : base("IVA_OCASIONAL_COMPROBANTE")
        {
            // Every column here with SystemTypeId 167 is nullable. A row can therefore be stored
            // with only the five non-null id columns filled.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA is nullable even though it carries a foreign key to COMUNA, so a row may
            // have no comuna while ID_PROVINCIA stays mandatory.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // N_CUIT and N_ING_BTOS are held as text of up to 20 characters. No index covers them,
            // so nothing in this definition keeps them unique.
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            Indexes.Add(new ModelIndex("CATEGORIA_IVA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            // ID_IVA_COMPROBANTE has both the non-unique index above and this unique one. The
            // unique key limits each comprobante to one row here: a second row for comprobante 42
            // is rejected, while the foreign key still requires 42 to exist in IVA_COMPROBANTE.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_OCASIONAL_COMPROBANTE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }}
            });
            // Together with the unique key on the same column, this foreign key allows at most one
            // row here per IVA_COMPROBANTE row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" }}
            });
        }
    }
}

/*
 * Models CTA_CUENTA_RESTO_POR_SUCURSAL, a per-SUCURSAL table keyed by ID_SUCURSAL plus COD_CTA.
 * The constructor sets CopiarEmpresaBorrar and then adds fourteen columns, three indexes and one
 * foreign key. Apart from COD_CTA and the two ID_ columns, every column is nullable, so a row
 * needs only its branch, code and own ID to exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
            this.CopiarEmpresaBorrar = true;

            // COD_CTA is non-null and appears in two indexes: together with ID_SUCURSAL in IX_1
            // and on its own in IX_2.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_TOPE, PORCENTAJE_TOPE and TIPO_TOPE are all nullable, so none of them has to
            // be set for a row to be valid.
            this.Columns.Add(new ModelColumn("IMPORTE_TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE_TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TOPE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_1 is unique over the pair, so a COD_CTA appears once per ID_SUCURSAL but may
            // repeat across branches. For example, (1, 100) and (2, 100) can coexist, but a second
            // (1, 100) cannot. This table declares no IX_0; numbering starts at IX_1.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CTA" } });
            // IX_2 covers COD_CTA alone with IsUnique false, matching the repetition across
            // ID_SUCURSAL values that IX_1 permits.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_RESTO_POR_SUCURSAL" } });

            // Only ID_SUCURSAL gets a ForeignKeys entry; COD_CTA is indexed but linked to no table
            // in this model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}

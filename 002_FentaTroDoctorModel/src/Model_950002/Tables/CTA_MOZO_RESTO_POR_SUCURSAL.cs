/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL: rows keyed by their own id that tie a COD_TRA46 value to
 * an ID_SUCURSAL, with COMISION, ESTADO and COD_SHOPPING alongside. ID_SUCURSAL is the only column
 * with a foreign key, to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // Only ID_CTA_MOZO_RESTO_POR_SUCURSAL and ID_SUCURSAL are non-nullable; COD_SHOPPING,
            // COD_TRA46, COMISION and ESTADO may all be null.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_1 declares each ID_SUCURSAL and COD_TRA46 pair unique, so one COD_TRA46 may
            // appear once per ID_SUCURSAL. COD_TRA46 is nullable even though it is part of this
            // unique key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });
            // The foreign key ties ID_SUCURSAL to SUCURSAL.ID_SUCURSAL. As in
            // CTA_ENCABEZADO_DESPACHO, its name puts the referenced table SUCURSAL first.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}

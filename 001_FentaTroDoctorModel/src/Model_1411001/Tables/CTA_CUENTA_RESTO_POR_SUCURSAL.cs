/*
 * Describes the CTA_CUENTA_RESTO_POR_SUCURSAL table as a ModelTable, with fourteen columns, three
 * indexes and one foreign key to SUCURSAL, all added in the constructor after the table name goes
 * to the base class. Rows are tied to a SUCURSAL row through ID_SUCURSAL and to an account code
 * through COD_CTA, which is a plain column with no declared foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
            // COD_CTA uses type id 62 with length 8, the same as COD_CTA_CUENTA_RESTO in
            // CTA_CUENTA_RESTO, but no foreign key in this model links the two.
            Columns.Add(new ModelColumn("COD_CTA")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOPPING")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTA")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_TOPE and PORCENTAJE_TOPE share type id 106 and length 13 and are both
            // nullable, so a row may carry either, both or neither. TIPO_TOPE is a separate
            // one-character column.
            Columns.Add(new ModelColumn("IMPORTE_TOPE")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PAGO_CF")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TARJETA_SHOPPING")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The unique pair (ID_SUCURSAL, COD_CTA) allows each code once per SUCURSAL row. For
            // example, code 5 may appear for SUCURSAL 1 and for SUCURSAL 2, but not twice for
            // SUCURSAL 1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SUCURSAL", "COD_CTA"}
            });
            // IX_1 leads with ID_SUCURSAL, so it does not serve searches on COD_CTA alone. IX_2
            // covers that column by itself and, unlike IX_1, is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CTA_CUENTA_RESTO_POR_SUCURSAL"}
            });

            // ID_SUCURSAL is non-nullable, so every row needs a matching SUCURSAL.ID_SUCURSAL.
            // This key name puts the referenced table first, the reverse of the names used in
            // CTA_CUENTA_RESTO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}

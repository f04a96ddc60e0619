/*
 * Registers CTA_CUENTA_RESTO_POR_SUCURSAL with fourteen columns, three indexes and one foreign key
 * to SUCURSAL. Each row is keyed by its own ID. IX_1 keeps the pair of branch and COD_CTA unique,
 * and IX_2 serves searches by COD_CTA alone. Only ID_SUCURSAL is declared as a foreign key; no
 * foreign key here links COD_CTA to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL()
            : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
            // COD_CTA has the same type id and MaxLength 8 as COD_CTA_CUENTA_RESTO. It is
            // non-nullable, and both IX_1 and IX_2 include it.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_TOPE and PORCENTAJE_TOPE share one numeric type id and are both nullable, so
            // either, both or neither may be set. TIPO_TOPE is a nullable single character, and no
            // constraint here ties the three columns together.
            Columns.Add(new ModelColumn("IMPORTE_TOPE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_PAGO_CF and ORDEN share a type id with MaxLength 2 and are both nullable, so a
            // row may leave its order unset.
            Columns.Add(new ModelColumn("NRO_PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJETA_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TOPE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_1 rejects a second row for the same branch and COD_CTA. For example, branch 2
            // with code 100 may exist once, while branch 3 with code 100 is a separate allowed
            // row.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "COD_CTA"
                }
            });
            // IX_2 is non-unique because, as in the IX_1 example, the same COD_CTA may appear once
            // in each branch.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA"
                }
            });
            // The primary key is the surrogate ID, so a row can be addressed without the
            // branch-and-code pair.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUENTA_RESTO_POR_SUCURSAL"
                }
            });
            // ID_SUCURSAL must point at an existing SUCURSAL row; none of the other columns is
            // covered by a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}

/*
 * Describes the CTA11 table as data: thirty column descriptions, four index descriptions, and
 * three foreign key descriptions that all point at the ID_CTA_MEDIDA column of CTA_MEDIDA. The
 * constructor adds columns first, then indexes, then foreign keys. Every name used in an index or
 * a key must match a column added above. It is the only table in this document that fills the
 * ForeignKeys list. Its unique IX_0 uses the same four columns, in the same order, as the one in
 * CTA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() : base("CTA11")
        {
            // Ten columns share type id 106 and length 13: CAN_EQUI_V, CANT_DEV, CANT_DEV_2,
            // CANT_SCRAP, CANTIDAD, CANTIDAD_2, EQUIVALENC, PPP_EX, PPP_LO and PRECIO. All of them
            // are nullable and none is indexed.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_ARTICU_KIT has the same type id and length 15 as COD_ARTICU, but only COD_ARTICU
            // is used in an index.
            Columns.Add(new ModelColumn("COD_ARTICU_KIT"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These three nullable columns use the same type id and length as ID_CTA11 and are the
            // source columns of the three foreign keys at the end of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are non-nullable together with ID_CTA11; these
            // four are the only non-nullable columns of the thirty.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unique over four columns in this order; N_RENGL_S is the one nullable member.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                }
            });
            // IX_1 and IX_2 both lead with COD_ARTICU. IX_1 follows it with NRO_SUCURS, and IX_2
            // follows it with FECHA_MOV, and each list keeps the order written.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "FECHA_MOV"
                }
            });
            // Primary key entry: IsPrimaryKey set, IndexType 1, over ID_CTA11 alone.
            Indexes.Add(new ModelIndex("PK_CTA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA11"
                }
            });
            // Each foreign key holds a single column pair. Here the local ID_MEDIDA_COMPRA is
            // paired with ID_CTA_MEDIDA in CTA_MEDIDA. The key name is FK_, the table name and the
            // local column joined by underscores, a pattern the next two entries repeat.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // Same target table and column as the key above; only the local column differs. One
            // CTA_MEDIDA row can thus be named by up to three columns of the same CTA11 row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // Third key to CTA_MEDIDA, from ID_MEDIDA_STOCK_2.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
        }
    }
}

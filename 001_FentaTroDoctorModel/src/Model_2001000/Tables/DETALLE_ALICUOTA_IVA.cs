/*
 * Builds the schema description of DETALLE_ALICUOTA_IVA. The constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Each row holds a code, a from-date and a percentage, and points through
 * ID_ALICUOTA_IVA to a row of ALICUOTA_IVA.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DETALLE_ALICUOTA_IVA : ModelTable
    {

        public DETALLE_ALICUOTA_IVA() : base("DETALLE_ALICUOTA_IVA")
        {
            // Set before any collection is filled. This class and the DGI classes use false, while
            // DETALLE_DEPOSITO, DETALLE_EXTRACTO, DETALLE_EXTRACTO_MOVIMIENTO and DETALLE_LICENCIA
            // use true.
            this.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ALICU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DETALLE_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Indexes.Add(new ModelIndex("ALICUOTA_IVA_DETALLE_ALICUOTA_IVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ALICUOTA_IVA" },
            });
            // Declares at most one row per parent and from-date. A second row with ID_ALICUOTA_IVA
            // 3 and a DESDE_FECH already used under 3 breaks this key, but the same date under
            // ID_ALICUOTA_IVA 4 does not.
            Indexes.Add(new ModelIndex("DETALLE_ALICUOTA_IVA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ALICUOTA_IVA", "DESDE_FECH" },
            });
            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique. If
            // the columns of one are edited without the other, the two indexes declare different
            // rules.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESDE_FECH", "COD_ALICUO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ALICUO", "DESDE_FECH" },
            });
            // The primary key is the only index in this class with IndexType 1; every other index
            // here uses 2.
            Indexes.Add(new ModelIndex("PK_DETALLE_ALICUOTA_IVA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DETALLE_ALICUOTA_IVA" },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA_DETALLE_ALICUOTA_IVA")
            {
                ReferencedTableName = "ALICUOTA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ALICUOTA_IVA", ReferencedColumnName = "ID_ALICUOTA_IVA" },
                },
            });

        }

    }
}

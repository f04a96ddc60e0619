/*
 * Describes the GVA122 table. The constructor names it through ModelTable, registers ten columns,
 * and then adds three secondary indexes and the primary key on ID_GVA122. Apart from the key,
 * COD_PER is the only non-nullable column. Two of the unique indexes lead with it, so COD_CTA and
 * ORDEN are each unique within one COD_PER value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Tabla de leyendas de clientes y proveedores
    /// </summary>
    public class GVA122 : ModelTable
    {
        /// <summary>
        /// Tabla de leyendas de clientes y proveedores
        /// </summary>
        public GVA122()
            : base("GVA122")
        {
            #region Adding Columns

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); // varchar
            Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
            Columns.Add(new ModelColumn("ID_GVA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint

            #endregion

            #region Adding Indexes

            // Unique on the pair, so one COD_PER may list many COD_CTA values but each only once.
            // For example, rows ("A", 1) and ("A", 2) can coexist, while a second ("A", 1) is
            // rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PER", "COD_CTA" }
            });
            // Lets lookups by COD_CTA alone use an index, since IX_0 leads with COD_PER and cannot
            // serve a search on its second column by itself.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA" }
            });
            // Within one COD_PER, each ORDEN value may appear only once, so the smallint ORDEN can
            // act as a position among that COD_PER's rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PER", "ORDEN" }
            });
            Indexes.Add(new ModelIndex("PK_GVA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA122" }
            });

            #endregion
        }
    }
}

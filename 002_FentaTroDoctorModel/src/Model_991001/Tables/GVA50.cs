/*
 * Describes the GVA50 table's schema as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with column descriptors (type id,
 * maximum length, nullability) and four index descriptors. The table is fully described once
 * construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA50 table
    /// </summary>
    public class  GVA50 :ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GVA50() : base("GVA50")
        {
            #region Table columns

            // Columns are added in alphabetical order of name; only COD_MODELO, ID_GVA50 and
            // ORIGEN are declared not nullable.
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Bonificacion
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA50 is the sole column of the primary key PK_GVA50 added at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del tipo entero
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            #endregion 

            #region Table Indexes

            // IX_0 is unique over ORIGEN, COD_MODELO and N_RENGLON, so two rows sharing ORIGEN and
            // COD_MODELO must differ in N_RENGLON.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ORIGEN", "COD_MODELO", "N_RENGLON" }
            });
            // IX_1 has the same first and last columns as IX_0, with COD_CLIENT in place of
            // COD_MODELO, and permits duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ORIGEN", "COD_CLIENT", "N_RENGLON" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU" }
            });
            // The primary key is flagged both unique and primary, and is the only index declared
            // with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_GVA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA50" }
            });

            #endregion 
        }
    }
}

/*
 * Describes the GVA125 table. The constructor names it through ModelTable, registers eight
 * columns, and then adds two secondary indexes and the primary key on ID_GVA125. RENTA_PROD is
 * non-nullable and uniquely indexed, so each row carries a distinct code of up to six characters.
 * DESCRIPCIO is indexed for searching without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Tabla de productos de rentas
    /// </summary>
    public class GVA125 : ModelTable
    {
        /// <summary>
        /// Tabla de productos de rentas
        /// </summary>
        public GVA125()
            : base("GVA125")
        {
            #region Adding Columns

            // DESCADIC1 to DESCADIC3 and DESCRIPCIO all share the length 255, so text copied
            // between them fits without truncation.
            Columns.Add(new ModelColumn("DESCADIC1") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("DESCADIC2") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("DESCADIC3") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); // varchar
            Columns.Add(new ModelColumn("UNI_MEDIDA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar

            #endregion

            #region Adding Indexes

            // Because RENTA_PROD is non-nullable, this index admits no row without a code and no
            // two rows with the same code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "RENTA_PROD" }
            });
            // Non-unique, so two rows may hold the same DESCRIPCIO as long as their RENTA_PROD
            // values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA125")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA125" }
            });

            #endregion
        }
    }
}

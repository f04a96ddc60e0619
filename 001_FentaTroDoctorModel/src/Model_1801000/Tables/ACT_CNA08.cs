/*
 * Models table ACT_CNA08 with six columns and three indexes, filled into the inherited collections
 * by the constructor. ANIO_IND, declared on the first column line, is non-nullable and appears in
 * both IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class ACT_CNA08.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ACT_CNA08 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACT_CNA08"/> class.
        /// </summary>
        public ACT_CNA08() : base("ACT_CNA08")
        {
            // ACT_CNA08 columns
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This non-nullable ID is the only column of PK_ACT_CNA08.
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MES_IND is nullable even though it takes part in the unique IX_0, while its
            // neighbours in that key, T_INDICE and ANIO_IND, are not nullable.
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // ACT_CNA08 indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE", "ANIO_IND", "MES_IND" } });
            // IX_0 is a unique key ordered T_INDICE, ANIO_IND, MES_IND. This index drops T_INDICE
            // and keeps the ANIO_IND, MES_IND order, without the unique flag.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_IND", "MES_IND" } });
            // The primary key descriptor is the one with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA08" } });
        }
    }
}

/*
 * Describes the CTA_ARTICULO_ITC table: the constructor names the table through the base class,
 * then adds five columns and five indexes, with no foreign keys. The pair IDFOLDER and CODE, both
 * non-nullable, is unique, and two unique indexes hold that pair in each order.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO_ITC : ModelTable
    {

        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {

            #region Columns

            // CODE cannot be null and has MaxLength 15, the same length as
            // CTA_ARTICULO.COD_ARTICULO.
            Columns.Add(new ModelColumn("CODE") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // CODEA is nullable, has MaxLength 20, and is indexed alone by IX_3.
            Columns.Add(new ModelColumn("CODEA") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER has the same 167/20 non-nullable settings as CTA_ARTICULO_FLD.IDFOLDER.
            Columns.Add(new ModelColumn("IDFOLDER") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // IX_0 and IX_1 both enforce the same rule, that no two rows share both IDFOLDER and
            // CODE. The only difference is which column leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "IDFOLDER", "CODE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "CODE", "IDFOLDER" }
            });
            // IX_2 repeats the leading column of IX_0 as a non-unique single-column index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "CODEA" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA_ARTICULO_ITC" }
            });

            #endregion

        }

    }
}

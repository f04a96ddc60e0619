/*
 * Describes the CTA_ARTICULO_FLD table: the constructor names the table through the base class,
 * then adds nine columns and four indexes, with no foreign keys. IDFOLDER is non-nullable and made
 * unique by IX_0. IDPARENT has the same type and length and is indexed separately, so rows can be
 * looked up by the value held in IDPARENT.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO_FLD : ModelTable
    {

        public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
        {

            #region Columns

            // CLASIFMU uses SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn("CLASIFMU") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP") 
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER has the same 167/20 settings as CTA_ARTICULO_ITC.IDFOLDER. No foreign key
            // links the two.
            Columns.Add(new ModelColumn("IDFOLDER") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IDFOLDER_OLD and IDPARENT copy IDFOLDER's settings but are nullable.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDPARENT") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTADO") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MODULES and DESCRIP are the widest columns here, both with MaxLength 40.
            Columns.Add(new ModelColumn("MODULES") 
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "IDFOLDER" }
            });
            // IX_1 is non-unique, so many rows may hold the same IDPARENT.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "IDPARENT" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "DESCRIP" }
            });
            // PK_CTA_ARTICULO_FLD is the only IndexType 1 entry.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA_ARTICULO_FLD" }
            });

            #endregion

        }

    }
}

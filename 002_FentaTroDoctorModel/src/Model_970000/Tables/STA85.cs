/*
 * Describes the STA85 table as a ModelTable with fourteen columns and a single index, the primary
 * key on ID_STA85. Twelve columns share one descriptor: type id 52, length 2, nullable. Most of
 * these come in DES_ and HAS_ pairs for article, quantity, deposit and part, plus a DESDE_ and
 * HASTA_ pair for a second quantity. With no secondary or unique index, nothing in this model
 * limits how many rows the table holds or keeps the pairs distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            this.Columns.Add(new ModelColumn("CANT_DEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DES_ARTICU pairs with HAS_ARTICU, and likewise for CANTI, DEPOSI and PARTI. The
            // descriptor only records type and length, so no rule here keeps the DES_ value at or
            // below its HAS_ partner.
            this.Columns.Add(new ModelColumn("DES_ARTICU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DES_CANTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DES_DEPOSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DES_PARTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DESDE_CANTIDAD_2 and HASTA_CANTIDAD_2 use the longer DESDE_ and HASTA_ spelling but
            // the same descriptor as the shorter pairs.
            this.Columns.Add(new ModelColumn("DESDE_CANTIDAD_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HAS_ARTICU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HAS_CANTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HAS_DEPOSI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HAS_PARTI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASTA_CANTIDAD_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PK_STA85 is the only index added, so every lookup key other than ID_STA85 is
            // unindexed in this model.
            this.Indexes.Add(new ModelIndex("PK_STA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA85"
                }
            });
        }
    }
}

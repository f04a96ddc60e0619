/*
 * Describes the GASTO_FIJO_TARJETA table as data. The constructor passes the table name to the
 * ModelTable base constructor, then fills the inherited Columns and Indexes collections with
 * column and index descriptors, in that order. Each column carries a SystemTypeId, a MaxLength and
 * a nullability flag. Each index carries its uniqueness, a primary-key flag, an IndexType and an
 * ordered column list. Nothing is computed, so every descriptor holds exactly the literals written
 * here, and this table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn(@"COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_GASTO_FIJO_TARJETA is the only column declared non-nullable, which matches its
            // role as the single column of PK_GASTO_FIJO_TARJETA below.
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 hold the same two columns in opposite order. The column list order is
            // recorded as written, so ID_GASTO_FIJO leads here and ID_SBA22 leads in IX_1. Neither
            // index is unique, so the same pair may repeat across rows.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO",
                @"ID_SBA22", 
            }
            });
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_SBA22",
                @"ID_GASTO_FIJO", 
            }
            });
            // IX_2 covers COD_IVA alone and is not unique, so many rows may share one COD_IVA
            // value.
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"COD_IVA", 
            }
            });
            // The primary key is the only index here with IndexType 1; the other three use 2.
            // Because no foreign keys are added, ID_GASTO_FIJO and ID_SBA22 name no referenced
            // table in this model.
            Indexes.Add(new ModelIndex(@"PK_GASTO_FIJO_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO_TARJETA", 
            }
            });
        }
    }
}

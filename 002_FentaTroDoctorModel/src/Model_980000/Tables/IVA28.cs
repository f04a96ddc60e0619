/*
 * Defines the IVA28 table model with four columns, a unique index on CODIGO, a non-unique one on
 * DESCRIPCIO and a primary key on ID_IVA28.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA28 : ModelTable
    {
        public IVA28() : base("IVA28")
        {
            Columns.Add(new ModelColumn("CODIGO")   { SystemTypeId =     167, MaxLength =   6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO")   { SystemTypeId =     167, MaxLength =   30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA28")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // CODIGO is required and unique through IX_0, while DESCRIPCIO, nullable and indexed
            // by IX_1, may repeat across rows; CODIGO has the same type id and length 6 as CODIGO
            // in IVA27.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "CODIGO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_IVA28") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA28" } });
        }
    }
}

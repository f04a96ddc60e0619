/*
 * Registers the IVA27 table model: the constructor adds six columns and two indexes to the
 * inherited Columns and Indexes lists.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA27 : ModelTable
    {
        public IVA27() : base("IVA27")
        {
            // ANIO here has type id 167 and length 4, unlike ANIO in IVA30 (type id 52, length 2),
            // so same-named columns across these tables do not share one declared definition.
            Columns.Add(new ModelColumn("ANIO")   { SystemTypeId =     167, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO")   { SystemTypeId =     167, MaxLength =   6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA27")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("MES")   { SystemTypeId =     167, MaxLength =   2, IsNullable = true });
            // IX_0 is unique over CODIGO, ANIO and MES in that order; MES is nullable while the
            // other two are required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "CODIGO", "ANIO", "MES" } });
            Indexes.Add(new ModelIndex("PK_IVA27") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA27" } });
        }
    }
}

/*
 * Describes the IVA25 table as data: the constructor hands the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections with fifteen column definitions and
 * three index definitions. Nothing is read or written here; the entries only record names, type
 * ids, lengths, nullability and key membership for whatever code consumes the model.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25() : base("IVA25")
        {
            Columns.Add(new ModelColumn("CANT_MONE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA")   { SystemTypeId =     62, MaxLength =   8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI")   { SystemTypeId =     167, MaxLength =   30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV")   { SystemTypeId =     167, MaxLength =   30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS")   { SystemTypeId =     61, MaxLength =   8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            // ID_IVA25 is the only column declared non-nullable here and the sole column of
            // PK_IVA25 below; indexes refer to columns only by string, so renaming it means
            // changing that index list too.
            Columns.Add(new ModelColumn("ID_IVA25")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE")   { SystemTypeId =     104, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // IX_0 and IX_1 are both non-unique, so rows may repeat the same FECHA_AS and NUMERO
            // pair; NUMERO leads IX_1 on its own but is only the second column of IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "FECHA_AS", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_IVA25") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA25" } });
        }
    }
}

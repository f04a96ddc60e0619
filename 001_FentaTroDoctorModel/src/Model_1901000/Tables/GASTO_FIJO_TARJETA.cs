/*
 * Describes the GASTO_FIJO_TARJETA table as plain data. The constructor hands the table name to
 * ModelTable. It then fills the inherited Columns list with each column's name, type id, maximum
 * length and nullability. Last, it fills the Indexes list with three secondary indexes and the
 * primary key, and each index names its columns as strings that match entries in Columns. No
 * foreign keys are declared for this table, even though ID_GASTO_FIJO and ID_SBA22 look like
 * references and are indexed together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GASTO_FIJO_TARJETA is the only column declared non-nullable, and it is also the
            // sole column of the primary key added at the end.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS share one type id and
            // MaxLength 13.
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_GASTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 hold the same two columns in opposite order, so each leads with a
            // different column and can serve lookups on that column alone.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_GASTO_FIJO","ID_SBA22"})});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_SBA22","ID_GASTO_FIJO"})});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_IVA"})});
            // The primary key is added last and is the only index here with IsPrimaryKey true and
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GASTO_FIJO_TARJETA"})});
        }
    }
}

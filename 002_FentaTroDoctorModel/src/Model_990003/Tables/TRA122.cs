/*
 * Describes table TRA122 for ModelTable. It declares eight columns grouped by COD_CTA, with
 * uniqueness on COD_CTA plus COD_MONTO and on COD_CTA plus ORDEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MONTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HABITUAL is the only column in this table with type id 104 and length 1.
            Columns.Add(new ModelColumn("HABITUAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA122") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMAGEN is text of length 255 here, while TRA123 declares its IMAGEN with type id 34
            // and length 16.
            Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 is led by MONTO, which is nullable, and is not unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MONTO", "COD_MONTO", "COD_CTA"}
            });
            // IX_1 and IX_2 each allow a value only once per COD_CTA. For example, COD_CTA 10 may
            // hold ORDEN 1 and ORDEN 2, but not ORDEN 1 twice, and the same holds for COD_MONTO.
            // Both COD_MONTO and ORDEN are nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "COD_MONTO"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "ORDEN"}
            });
            // IX_3 indexes COD_MONTO alone, which is the column that IX_1 places second.
            Indexes.Add(new ModelIndex("IX_3")
            {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MONTO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA122")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA122"}
            });
        }
    }
}

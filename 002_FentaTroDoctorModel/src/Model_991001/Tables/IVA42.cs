/*
 * Describes the IVA42 table metadata: eight columns, a primary key on ID_IVA42 and a unique pair
 * on N_INTERNO and ORDEN_ASIE. It has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class IVA42 : ModelTable
{
    public IVA42() : base("IVA42")
    {
        Columns.Add(new ModelColumn("CONC_CTA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_IVA42") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("ORDEN_ASIE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // IX_0 is unique. N_INTERNO 100 may pair with ORDEN_ASIE 1 and with 2, but a second row
        // with 100 and 1 clashes. N_INTERNO is non-nullable, while ORDEN_ASIE may be empty.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "ORDEN_ASIE" }});
        Indexes.Add(new ModelIndex("PK_IVA42") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA42" }});
    }
}

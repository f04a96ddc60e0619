/*
 * Describes the STA22 table with ten columns and four indexes, and declares no foreign keys.
 * COD_SUCURS and COD_STA22 each get their own unique index, while NOMBRE_SUC is indexed without
 * uniqueness.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            // ABASTECE, INHABILITA and SINCRONIZA_NEXO_PEDIDOS share SystemTypeId 104 with
            // MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167,MaxLength = 10,IsNullable = false });
            // COD_SUCURS is non-nullable and unique through IX_0. SUCURSAL_DESTINO further down
            // uses SystemTypeId 52 rather than the 167 of COD_SUCURS.
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167,MaxLength = 2,IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167,MaxLength = 30,IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167,MaxLength = 30,IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_NEXO_PEDIDOS") { SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52,MaxLength = 2,IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_SUCURS"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"NOMBRE_SUC"} });
            Indexes.Add(new ModelIndex("IX_2") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_STA22"} });
            // The primary key spans ID_STA22 and COD_STA22, while IX_2 already makes COD_STA22
            // unique on its own. So both the pair and the code by itself must be distinct.
            Indexes.Add(new ModelIndex("PK_STA22") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_STA22","COD_STA22"} });
        }
    }
}
#pragma warning restore 1591

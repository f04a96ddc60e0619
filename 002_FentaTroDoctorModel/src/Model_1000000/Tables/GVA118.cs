/*
 * Describes the GVA118 table as data: the constructor names the table through the base class, then
 * fills the inherited Columns and Indexes lists with fixed definitions, so every instance carries
 * the same schema description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118") {
            Columns.Add(new ModelColumn("COLUMNA") {SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("DESDE_POS") {SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("EMP_COBRO") {SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_GVA118 is the only column declared non-nullable, and it is the single column of
            // PK_GVA118 below.
            Columns.Add(new ModelColumn("ID_GVA118") {SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LEYEN_COL") {SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("LONGITUD") {SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DATO") {SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VARIABLE") {SystemTypeId=167,MaxLength=3,IsNullable=true});
            // Uniqueness applies to the three-column combination in this order, with EMP_COBRO
            // leading.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"EMP_COBRO","COLUMNA","VARIABLE"}});
            Indexes.Add(new ModelIndex("PK_GVA118") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_GVA118"}});
        }
    }
}

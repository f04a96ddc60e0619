/*
 * Describes the GVA119 table as data: the constructor passes the table name to the base class,
 * then appends eighteen column definitions and seven index definitions to the inherited lists.
 * Each index refers to its columns by name, so renaming a column here means renaming it in every
 * index list that uses it. Apart from PK_GVA119, every index is non-unique, so rows may repeat
 * their indexed values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119") {
            Columns.Add(new ModelColumn("AUTORIZANT") {SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("BONIF_ACT") {SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("BONIF_ANT") {SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("FALLIDO") {SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId=167,MaxLength=6,IsNullable=true});
            // ID_GVA119 is the only non-nullable column and the sole key column of PK_GVA119.
            Columns.Add(new ModelColumn("ID_GVA119") {SystemTypeId=56,MaxLength=4,IsNullable=false});
            // N_COMP is the second column in two composite indexes: after T_COMP in IX_0 and after
            // TALONARIO in IX_5.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_ACT") {SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_ANT") {SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR") {SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ANT") {SystemTypeId=167,MaxLength=2,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"TIPO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"AUTORIZANT"}});
            // FECHA and HORA are separate columns, and this index orders rows by FECHA first, then
            // by HORA among rows with the same FECHA.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA","HORA"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"TALONARIO","N_COMP"}});
            // Although it is added last, this is the only index marked as both unique and the
            // primary key.
            Indexes.Add(new ModelIndex("PK_GVA119") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_GVA119"}});
        }
    }
}

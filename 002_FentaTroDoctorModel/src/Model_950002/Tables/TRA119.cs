/*
 * Describes table TRA119 for the model. The constructor passes the name to ModelTable and fills
 * the inherited Columns and Indexes lists with nine column definitions and two indexes, so every
 * instance carries the same schema.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA119 : ModelTable
    {
        public TRA119() : base("TRA119")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // ID_TRA119 and COD_CTA are the non-nullable columns. Of the two, only ID_TRA119
            // belongs to the primary key.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // CANT_MONE, COTIZ_MONE, MONTO and UNIDADES share SystemTypeId 106 with MaxLength 13,
            // the same four names and settings that TRA121 declares.
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_AUDITO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA119"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            // IX_0 is not unique and ID_AUDITO is nullable, so many rows may share one ID_AUDITO
            // value or leave it null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_AUDITO"}});
            Indexes.Add(new ModelIndex("PK_TRA119"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA119"}});
        }
    }
}

/*
 * Describes a link table between NOVEDAD and GRUPO_NOVEDAD. It holds only the two ids, with a
 * composite primary key and one foreign key to each side.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
        {
            this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_GRUPO_NOVEDAD"}});
            this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_NOVEDAD"}});
            // The composite key allows each (ID_NOVEDAD, ID_GRUPO_NOVEDAD) pair only once. For
            // example, entry 3 may belong to groups 9 and 10, but it cannot be listed in group 9
            // twice.
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NOVEDAD","ID_GRUPO_NOVEDAD"}});
            // The constraint named FK_GRUPO_NOVEDAD points at NOVEDAD, while FK_NOVEDAD_GRUPO
            // points at GRUPO_NOVEDAD. Read each target from ReferencedTableName, not from the
            // name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD") {ReferencedTableName="NOVEDAD", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_NOVEDAD",ReferencedColumnName="ID_NOVEDAD"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO") {ReferencedTableName="GRUPO_NOVEDAD", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GRUPO_NOVEDAD",ReferencedColumnName="ID_GRUPO_NOVEDAD"}}});
        }
    }
}

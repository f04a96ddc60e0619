/*
 * Describes a child table of NOVEDAD. Each row links one class identifier pair (CLASSGUID and
 * CLASSSTRING) to a parent entry through ID_NOVEDAD, enforced by a foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
        {
            this.Columns.Add(new ModelColumn("CLASSGUID") {SystemTypeId=167, MaxLength=40, IsNullable=false});
            this.Columns.Add(new ModelColumn("CLASSSTRING") {SystemTypeId=167, MaxLength=40, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            // The index on ID_NOVEDAD is not unique, so one NOVEDAD row can have many components.
            this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_NOVEDAD"}});
            // CLASSGUID is unique across the whole table, so the same value cannot belong to two
            // entries.
            this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"CLASSGUID"}});
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NOVEDAD_COMPONENTE"}});
            // The constraint maps ID_NOVEDAD to the primary key column of NOVEDAD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") {ReferencedTableName="NOVEDAD", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_NOVEDAD",ReferencedColumnName="ID_NOVEDAD"}}});
        }
    }
}

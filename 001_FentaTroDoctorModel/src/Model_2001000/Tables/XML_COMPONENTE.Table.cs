/*
 * Defines the XML_COMPONENTE table model. Each row belongs to one PROCESO row through ID_PROCESO
 * and is identified by a unique ID_XML_COMPONENTE. The constructor adds the columns, then the
 * indexes, then the foreign key that uses the indexed ID_PROCESO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class XML_COMPONENTE: ModelTable
    {
        public XML_COMPONENTE(): base("XML_COMPONENTE")
        {

            this.CopiarEmpresaBorrar = false;

            // Unlike the two VARIABLE_COMPONENTE tables, this table has no unique index on
            // CLASSGUID, so the same class GUID may appear in several rows.
            this.Columns.Add(new ModelColumn(name:"CLASSGUID"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"CLASSSTRING"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            // ID_PROCESO is non-nullable, so every component must name a process.
            this.Columns.Add(new ModelColumn(name:"ID_PROCESO"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_XML_COMPONENTE"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"OBSERVACIONES"){ SystemTypeId=167,MaxLength=1000, IsNullable=true });

            this.Indexes.Add(new ModelIndex(name:"PK_XML_COMPONENTE"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_XML_COMPONENTE"} });
            this.Indexes.Add(new ModelIndex(name:"PROCESO_XMLS_FK"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"ID_PROCESO"} });

            // This maps ID_PROCESO to the column of the same name in PROCESO; PROCESO_XMLS_FK
            // above indexes the same column.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });

        }
    }
}

/*
 * Describes the REGISTRO_COMPONENTE_EXTERNO table. The constructor adds three non-nullable
 * columns, a primary key on ID_MODELO_RELOJ and a foreign key from that column to MODELO_RELOJ.
 * The key and the reference use the same single column, so each MODELO_RELOJ row can have at most
 * one row here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REGISTRO_COMPONENTE_EXTERNO - Table REGISTRO_COMPONENTE_EXTERNO
    /// </summary>
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REGISTRO_COMPONENTE_EXTERNO">REGISTRO_COMPONENTE_EXTERNO</see> class..
        /// </summary>
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            // CLASSID and CLASSSTRING are both required and share the 167/40 definition.
            this.Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_MODELO_RELOJ" } });
            // The foreign key pairs ID_MODELO_RELOJ with the column of the same name in
            // MODELO_RELOJ. Both names are plain strings, so renaming either column means editing
            // this entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ")
                    { 
                        ReferencedTableName = "MODELO_RELOJ", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } }
                    }
            );
        }
    }
}

/*
 * Describes REGISTRO_COMPONENTE_EXTERNO as a ModelTable: two required varchar(40) text columns
 * attached to a MODELO_RELOJ row.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key is also the foreign key, so each MODELO_RELOJ row can have at most
            // one row here.
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            // Every ID_MODELO_RELOJ must already exist in MODELO_RELOJ, so that row has to be
            // inserted first.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}

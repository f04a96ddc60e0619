/*
 * Describes the IVA_LETRA_REPORTE table, whose rows hold a LETRA for an IVA_REPORTE row. The
 * constructor passes the name to ModelTable and adds three columns, two unique indexes and one
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_LETRA_REPORTE table
    /// </summary>
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE()
            : base("IVA_LETRA_REPORTE")
        {
			this.Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_LETRA_REPORTE"}});
			this.Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_LETRA_REPORTE","LETRA"}});
			// ID_IVA_REPORTE is required and refers to the column of the same name in IVA_REPORTE.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE"){ ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" }}});
        }
    }
}

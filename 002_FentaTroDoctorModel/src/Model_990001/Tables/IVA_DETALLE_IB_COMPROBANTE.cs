/*
 * Describes the IVA_DETALLE_IB_COMPROBANTE table as metadata. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so a new
 * instance already holds the whole description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_DETALLE_IB_COMPROBANTE table
    /// </summary>
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE()
            : base("IVA_DETALLE_IB_COMPROBANTE")
        {
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Allows at most one row for each pair of ID_IVA_COMPROBANTE and ID_IVA_ACTIVIDAD_IB.
			// For example, a second row with comprobante 5 and actividad 3 would clash with the
			// first.
			this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE","ID_IVA_ACTIVIDAD_IB"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_DETALLE_IB_COMPROBANTE"}});
			// Only ID_IVA_ACTIVIDAD_IB gets a foreign key here, and it refers to the column of the
			// same name in IVA_ACTIVIDAD_IB.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE"){ ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }}});
        }
    }
}

/*
 * Describes the IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE table. Each row belongs to one
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE row and holds an IMPORTE for an ANIO and MES. The constructor
 * passes the name to ModelTable, then adds the columns, three indexes and one foreign key to the
 * inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE table
    /// </summary>
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
			// ANIO and MES use type 175 with MaxLength 4 and 2, unlike IVA_IMPORTE_DEPOSITADO_IB,
			// where both use type 52. Here MES is nullable and ANIO is not.
			this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 175, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("MES"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			// A non-unique index on the same column that the foreign key at the end of this
			// constructor uses.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}});
			// Allows only one row for each combination of parent, ANIO and MES. Parent 7 can have
			// one row for a given ANIO and MES, and a second row with the same three values is
			// rejected.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE","ANIO","MES"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF"){ ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" }}});
        }
    }
}

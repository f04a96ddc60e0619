/*
 * Sets up the schema description of DATO_ADJUNTO_PRESUPUESTO: the constructor hands the table name
 * to ModelTable, then appends seven columns, three indexes and one foreign key to PRESUPUESTO.
 * Every figure is a literal with no derived values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {

        public DATO_ADJUNTO_PRESUPUESTO() :
            base("DATO_ADJUNTO_PRESUPUESTO")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable. TAMANIO and MODIFICADO are
            // required alongside the name and both ids.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The same attachment name cannot appear twice for one PRESUPUESTO, though it may
            // repeat across budgets.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_PRESUPUESTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_PRESUPUESTO"}});
            // The non-unique index on ID_PRESUPUESTO alone is registered under the name
            // RELATIONSHIP_702_FK. It covers the column used by the foreign key below.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PRESUPUESTO"}});
            // Each ID_PRESUPUESTO must match PRESUPUESTO.ID_PRESUPUESTO. Because the column is
            // non-nullable, no attachment exists without a budget row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO"){ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } }});
        }

    }

}

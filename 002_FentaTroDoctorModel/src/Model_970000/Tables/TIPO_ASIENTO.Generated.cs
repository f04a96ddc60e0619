/*
 * Describes the TIPO_ASIENTO table for the model. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with nine
 * columns, three indexes and one foreign key. All state lives in those collections, filled once
 * per instance.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_ASIENTO: ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
            this.Columns.Add( new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            this.Columns.Add( new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            this.Columns.Add( new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            this.Columns.Add( new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            this.Columns.Add( new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // ID_AGRUPACION_ASIENTO is nullable, so a row may have no grouping. When it is set, it
            // must match a row of AGRUPACION_ASIENTO through the foreign key added last.
            this.Columns.Add( new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            this.Columns.Add( new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            this.Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION_ASIENTO" }});
            this.Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_ASIENTO" }});
            // Besides the primary key on ID_TIPO_ASIENTO, COD_TIPO_ASIENTO is unique, so two rows
            // can never share a code even when their ids differ.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_ASIENTO" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } }});
        }
    }
}

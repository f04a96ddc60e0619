/*
 * Describes the CONTRATO_LEGAJO table as model metadata: ten columns, five indexes and two foreign
 * keys, built in the constructor on the ModelTable base. Each contract row is identified by
 * ID_CONTRATO_LEGAJO. It points to one ID_LEGAJO in LEGAJO_CLOUD and one ID_TIPO_CONTRATO in
 * TIPO_CONTRATO.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO()
            : base("CONTRATO_LEGAJO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
            this.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
            // HASFE_CONTRATO is the only nullable date column. A row can have FECHA_EMISION and
            // DESFE_CONTRATO set and no value here.
            this.Columns.Add(new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            this.Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            // SystemTypeId 48 is tinyint, so NRO_RENOVACION holds 0 to 255 in one byte.
            this.Columns.Add(new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = false }); // tinyint(3)
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar (1000) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar (40) (Collation: Modern_Spanish_CI_AS)
            // This index adds ID_CONTRATO_LEGAJO to the pair that CONTRATO_LEGAJO_UK already makes
            // unique, so its own uniqueness follows from that index.
            this.Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO"  } });
            // A contract number and renewal number pair is unique across the whole table, not per
            // ID_LEGAJO. Rows (100, 0) and (100, 1) can coexist, but a second (100, 1) is
            // rejected, even for another legajo.
            this.Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_CONTRATO", "NRO_RENOVACION"  } });
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO"  } });
            this.Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CONTRATO_LEGAJO"  } });
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_CONTRATO"  } });
            // The parent table is LEGAJO_CLOUD, matched on ID_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }  } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" }  } });
        }
    }
}

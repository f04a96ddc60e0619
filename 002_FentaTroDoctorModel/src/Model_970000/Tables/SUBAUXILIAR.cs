/*
 * Describes the SUBAUXILIAR table as a ModelTable. Each row belongs to a row of AUXILIAR through
 * ID_AUXILIAR. The constructor adds eight columns, an index on that parent column, a unique key on
 * code within parent, and a primary key on ID_SUBAUXILIAR. It then adds the one foreign key that
 * ties ID_AUXILIAR to AUXILIAR.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR()
            : base("SUBAUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR"){ SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO form a nullable pair with type id 61,
            // while HABILITADO beside them is required.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN is required but belongs to no index, so nothing here stops two rows from
            // sharing the same value.
            Columns.Add(new ModelColumn("NRO_ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This non-unique index covers ID_AUXILIAR alone, matching the single column of the
            // foreign key declared last.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUBAUXILIAR" } });
            // COD_SUBAUXILIAR is unique only within one ID_AUXILIAR. For example, code "A1" may
            // appear under auxiliary 10 and again under auxiliary 11, but not twice under 10.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_AUXILIAR", "COD_SUBAUXILIAR" } });
            // ID_AUXILIAR must match an ID_AUXILIAR in AUXILIAR; the key pairs the columns by the
            // names given in ModelForeignKeyColumn.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}

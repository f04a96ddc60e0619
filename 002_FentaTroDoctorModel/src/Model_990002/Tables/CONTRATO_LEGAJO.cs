/*
 * Describes CONTRATO_LEGAJO, which records contracts against a legajo. The constructor declares
 * its dates, numbers and notes, five indexes, and foreign keys to LEGAJO_RESU and TIPO_CONTRATO. A
 * contract row is identified by ID_CONTRATO_LEGAJO and also by the unique pair of NRO_CONTRATO and
 * NRO_RENOVACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class CONTRATO_LEGAJO : ModelTable
{
    public CONTRATO_LEGAJO()
        : base("CONTRATO_LEGAJO")
    {
        // DESFE_CONTRATO and FECHA_EMISION are required, while HASFE_CONTRATO is nullable, so a
        // row can carry DESFE_CONTRATO without HASFE_CONTRATO.
        Columns.Add(new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // NRO_RENOVACION uses SystemTypeId 48 with MaxLength 1, the narrowest numeric width in
        // this table, unlike the MaxLength 4 of NRO_CONTRATO.
        Columns.Add(new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        // This index repeats the pair below with ID_CONTRATO_LEGAJO added. Because the pair is
        // already unique on its own, the pair decides uniqueness: contract 15 may hold renewals 0
        // and 1, but a second 15/1 row conflicts with CONTRATO_LEGAJO_UK even when its ID differs.
        Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } });
        Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION" } });
        Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
        Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONTRATO_LEGAJO" } });
        Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
    }
}

/*
 * Models AUSENTE_POR_SU_HORARIO with only two required columns, ID_LEGAJO and FECHA_PARTE, which
 * together form the primary key. A given ID_LEGAJO can therefore have at most one row per
 * FECHA_PARTE value. ID_LEGAJO also references LEGAJO_RE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            Columns.Add(new ModelColumn("FECHA_PARTE") {  SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key already leads with ID_LEGAJO; this separate non-unique index covers
            // only that column.
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "FECHA_PARTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE") {  ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}

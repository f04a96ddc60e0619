/*
 * Describes the FICHADA_RELOJ table: three required columns, a primary key on ID_FICHADA and
 * foreign keys to FICHADA and RELOJ. As in FICHADA_MANUAL, the primary-key column is also the
 * foreign key to FICHADA, so each FICHADA id has at most one row here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {
        public FICHADA_RELOJ() : base("FICHADA_RELOJ")
        {
            // Same type and length (167, 20) as FICHADOR.COD_FICHADOR, but only ID_FICHADA and
            // ID_RELOJ take part in the foreign keys below.
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } } );
            // Non-unique, so many rows may carry the same ID_RELOJ.
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RELOJ" } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } } } );
        }
    }
}

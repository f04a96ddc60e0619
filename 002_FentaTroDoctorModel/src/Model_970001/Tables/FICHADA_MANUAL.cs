/*
 * Describes the FICHADA_MANUAL table as plain data. The constructor adds two columns, two indexes
 * and two foreign keys, in that order, to the collections inherited from ModelTable. ID_FICHADA is
 * the only primary-key column and is also a foreign key to FICHADA, so a given FICHADA id can
 * appear here at most once.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FICHADA_MANUAL : ModelTable
    {
        public FICHADA_MANUAL() : base("FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Nullable, unlike ID_FICHADA, so a row does not have to name a MOTIVO_FICHADA_MANUAL
            // entry.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" } } );
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } } );
            // Same column on both sides, so the key value here equals the ID_FICHADA of the
            // FICHADA row it extends.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN") { ReferencedTableName = "MOTIVO_FICHADA_MANUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" } } } );
        }
    }
}

/*
 * Describes the FICHADA_INVALIDA table. The constructor names it via ModelTable and adds seven
 * columns, a non-unique index and a primary key, plus one foreign key to MODELO_RELOJ on
 * ID_MODELO_RELOJ.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {
        public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
        {
            // The three code columns are text of length 20 or 10, and COD_FUNCION_INVALIDO is the
            // only nullable column in the table.
            Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("FICHADA_INVALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // MOTIVO_FICHADA_INVALIDA is required text of length 20.
            Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } } );
            Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA_INVALIDA" } } );
            // ID_MODELO_RELOJ is not nullable, so every row in the model refers to a MODELO_RELOJ
            // row through this single-column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } } );
        }
    }
}

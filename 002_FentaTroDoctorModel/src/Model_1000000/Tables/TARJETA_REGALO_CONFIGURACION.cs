/*
 * Describes table TARJETA_REGALO_CONFIGURACION through six columns, a primary key on
 * ID_TARJETA_REGALO_CONFIGURACION, a unique ID_SBA22, and foreign keys to STA11, SBA01 and SBA22.
 * Because ID_SBA22 is both required and unique, each SBA22 row has at most one configuration row.
 * COD_STA11 and ID_SBA01 are nullable, so their foreign keys bind only rows that fill them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_REGALO_CONFIGURACION]
    /// </summary>
    public class TARJETA_REGALO_CONFIGURACION : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_REGALO_CONFIGURACION()
            : base("TARJETA_REGALO_CONFIGURACION")
        {
            // COD_STA11 is a code column (SystemTypeId 167, MaxLength 17) rather than an ID, and
            // it is the only foreign key here that refers by code.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true,
            });
            
            // ID_SBA01 may be null, so a configuration need not name an SBA01 row.
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // ID_TIPO_TARJETA_REGALO is required but has neither an index nor a foreign key in
            // this declaration.
            Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // TELEFONO_ASISTENCIA is nullable and unindexed, with MaxLength 15.
            Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            
            // For example, ID_SBA22 15 may appear on one configuration only; a second row with
            // that value breaks this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22" },
            });
            
            // The primary key is a separate single ID, apart from the unique ID_SBA22.
            Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_REGALO_CONFIGURACION" },
            });
            
            // COD_STA11 carries the same column name on both sides of the key.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11")
            {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_STA11",
                        ReferencedColumnName = "COD_STA11",
                    },
                },
            });
            
            // ID_SBA01 matches SBA01 by column name.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    },
                },
            });
            
            // Unlike the two keys above, this one covers a required column, so every row names an
            // SBA22 row.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22",
                    },
                },
            });
        }
    }
}

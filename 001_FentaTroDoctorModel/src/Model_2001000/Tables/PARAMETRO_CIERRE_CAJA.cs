/*
 * Declares the PARAMETRO_CIERRE_CAJA table: a primary key ID_PARAMETRO_CIERRE_CAJA, one text
 * column, and seven nullable reference columns, each with its own foreign key. One reference
 * points at SBA01 and six point at SBA02, so several columns of one row can target the same table
 * independently of each other. The table declares no ROW_VERSION column and no index besides its
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_CIERRE_CAJA : ModelTable
    {
        public PARAMETRO_CIERRE_CAJA()
            : base("PARAMETRO_CIERRE_CAJA")
        {
            this.CopiarEmpresaBorrar = false;
            // A nullable one-character column declared with SystemTypeId 167, not the 175 used by
            // the one-character columns of PARAMETRO_AF. Copying a definition between the two
            // therefore changes its type id.
            this.Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SBA01_DIFERENCIA_CAJA and ID_SBA02_DIFERENCIA_CAJA share a suffix but reference
            // different tables, SBA01 and SBA02. Keep them apart when editing the keys below.
            this.Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Each ID_SBA02_ column from here on is nullable and has its own key, so any of them
            // can be empty without affecting the others.
            this.Columns.Add(new ModelColumn("ID_SBA02_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The only index declared. None of the seven reference columns has an index entry of
            // its own.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PARAMETRO_CIERRE_CAJA" }
            });
            // Each key pairs one local column with ID_SBA01 or ID_SBA02. The local names differ
            // from the referenced ones, so this explicit pairing is what joins them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            // SBA02.ID_SBA02 is the target of six keys. Each column needs its own key because each
            // ModelForeignKey lists a single column pair; putting several pairs in one key would
            // describe one composite reference instead.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_RENDICION",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            // The last SBA02 key. Key names repeat the column name after the
            // FK_PARAMETRO_CIERRE_CAJA_ prefix, so a new reference column would follow the same
            // pattern.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}

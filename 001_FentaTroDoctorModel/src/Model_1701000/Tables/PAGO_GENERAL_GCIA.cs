/*
 * Describes the PAGO_GENERAL_GCIA table: six columns, three single-column non-unique indexes, a
 * composite primary key and three foreign keys, added in that order by the constructor. Each
 * foreign-key column gets its own non-unique index with IndexType 2. The primary key is the one
 * index with IndexType 1. The table has no surrogate ID column, so a row is identified only by the
 * combination of ID_LEGAJO, DEDUCCION and PER_PAGO.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            // DEDUCCION is a required value with SystemTypeId 167 and MaxLength 40. It serves as
            // part of the primary key, as an indexed column and as the foreign key to
            // DEDUCCION_GCIA, so changing its length or type touches all three.
            this.Columns.Add(new ModelColumn("DEDUCCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("IMP_PAGO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("IMPORTADO_SIRADIG")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("PER_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // These three non-unique indexes mirror the three foreign keys declared below, one
            // index per referencing column. Removing a foreign key therefore leaves its index
            // unless both entries are edited together.
            this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DEDUCCION"
                }
            });

            this.Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                }
            });

            this.Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ORGANISMO_GCIA"
                }
            });

            // The key is composite, listed in the order ID_LEGAJO, DEDUCCION, PER_PAGO. Example: a
            // second row with legajo 7, the same DEDUCCION and the same PER_PAGO breaks
            // uniqueness. The same legajo and deduction with a different PER_PAGO is a distinct
            // row.
            this.Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "DEDUCCION",
                    "PER_PAGO"
                }
            });

            // ID_ORGANISMO_GCIA is nullable, so a row may leave this reference empty. DEDUCCION
            // and ID_LEGAJO are non-nullable, so their foreign keys require a matching row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_GCIA",
                        ReferencedColumnName = "ID_ORGANISMO_GCIA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "DEDUCCION",
                        ReferencedColumnName = "DEDUCCION"
                    }
                }
            });

            // ID_LEGAJO here references LEGAJO_SU rather than LEGAJO, which is what
            // PAGO_A_CUENTA_GANANCIAS uses for a column of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}

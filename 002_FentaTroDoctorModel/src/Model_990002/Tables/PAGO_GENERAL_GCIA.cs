/*
 * Models the PAGO_GENERAL_GCIA table by filling the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable, in that order. A row is identified by legajo, deduction and period
 * together, and three of its columns reference other tables through foreign keys. Each referencing
 * column also gets its own non-unique index next to the composite primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA()
            : base("PAGO_GENERAL_GCIA")
        {
            // DEDUCCION is required, takes part in the primary key, and must match a DEDUCCION
            // value in DEDUCCION_GCIA through the foreign key declared further down.
            Columns.Add(new ModelColumn("DEDUCCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_ORGANISMO_GCIA is the only nullable column here, so a payment row may be stored
            // without naming any ORGANISMO_GCIA row.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_PAGO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // PER_PAGO is required because it is the third part of the primary key; IMP_PAGO
            // beside it is also required.
            Columns.Add(new ModelColumn("PER_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"DEDUCCION"}
                });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_LEGAJO"}
                });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_ORGANISMO_GCIA"}
                });
            // The key spans three columns, so one legajo may have many rows as long as deduction
            // or period differs: legajo 10 can hold deduction X for period P1 and again for P2,
            // but a second row for X in P1 clashes with the first.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_LEGAJO", "DEDUCCION", "PER_PAGO"}
                });
            // Both sides use the column name ID_ORGANISMO_GCIA; the index
            // ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA"
                    }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION"
                    }
                    }
            });
            // ID_LEGAJO must exist in LEGAJO_SU, so a payment row cannot point at a legajo missing
            // from that table; since the column is required, every row takes part in this link.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    }
                    }
            });
        }
    }
}

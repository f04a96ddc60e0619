/*
 * Describes PAGO_GENERAL_GCIA, whose rows are identified by the three-column primary key
 * ID_LEGAJO, DEDUCCION and PER_PAGO, not by a single ID column. All three are non-nullable. Two of
 * them are also foreign keys, to LEGAJO_SU and DEDUCCION_GCIA, while the nullable
 * ID_ORGANISMO_GCIA links to ORGANISMO_GCIA. Each foreign key column has its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class PAGO_GENERAL_GCIA : ModelTable
    {
       public
        PAGO_GENERAL_GCIA()
            : base("PAGO_GENERAL_GCIA")
        {
            // DEDUCCION has SystemTypeId 167 and MaxLength 40, and the foreign key below matches
            // it to DEDUCCION in DEDUCCION_GCIA.
            Columns.Add(new ModelColumn("DEDUCCION"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("ID_LEGAJO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            // IMP_PAGO is required, unlike the amount columns of ORGANISMO_APV.
            Columns.Add(new ModelColumn("IMP_PAGO"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            } );
            // Completes the primary key: two payments for the same ID_LEGAJO and DEDUCCION need
            // different PER_PAGO values.
            Columns.Add(new ModelColumn("PER_PAGO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            } );
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DEDUCCION"}
            });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_ORGANISMO_GCIA"}
            });
            // The key lists ID_LEGAJO, DEDUCCION, PER_PAGO in that order. For example, (5, A, P1)
            // and (5, A, P2) are two rows, but a second (5, A, P1) breaks the key.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_LEGAJO","DEDUCCION","PER_PAGO"}
            });
            // ID_ORGANISMO_GCIA is nullable, so this link is optional, unlike the DEDUCCION and
            // ID_LEGAJO links that follow.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM"){
                ReferencedTableName = "ORGANISMO_GCIA",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_ORGANISMO_GCIA",
                            ReferencedColumnName = "ID_ORGANISMO_GCIA"
                        }}
            });
ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "DEDUCCION",
                            ReferencedColumnName = "DEDUCCION"
                        }}
            });
ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU"){
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        }}
            });
        }
    }
}

/*
 * Models PAGO_GENERAL_GCIA with five columns, a three-column primary key and three foreign keys,
 * to ORGANISMO_GCIA, DEDUCCION_GCIA and LEGAJO_SU. Each foreign-key column also has its own
 * non-unique IndexType 2 index. Two of the keyed columns, DEDUCCION and ID_LEGAJO, are parts of
 * the primary key as well.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            // DEDUCCION is a non-null type-167 value of length 40. It is both a primary-key part
            // and the link column to DEDUCCION_GCIA.DEDUCCION.
            Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_PAGO"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            // PER_PAGO is non-null and is the last part of the primary key. One legajo can
            // therefore record the same DEDUCCION once for each distinct PER_PAGO.
            Columns.Add(new ModelColumn("PER_PAGO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DEDUCCION"}});
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_ORGANISMO_GCIA"}});
            // The key order is ID_LEGAJO, DEDUCCION, PER_PAGO, which differs from the alphabetical
            // column order above. For example, (5, "A", p1) and (5, "A", p2) may coexist, but a
            // second (5, "A", p1) may not.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_LEGAJO", "DEDUCCION", "PER_PAGO"}});
            // ID_ORGANISMO_GCIA is nullable, so this link is optional. The two links that follow
            // use non-null columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM"){ReferencedTableName = "ORGANISMO_GCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_GCIA",ReferencedColumnName = "ID_ORGANISMO_GCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){ReferencedTableName = "DEDUCCION_GCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DEDUCCION",ReferencedColumnName = "DEDUCCION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}

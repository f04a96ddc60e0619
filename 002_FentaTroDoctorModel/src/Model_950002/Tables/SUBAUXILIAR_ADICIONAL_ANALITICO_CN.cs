/*
 * Declares SUBAUXILIAR_ADICIONAL_ANALITICO_CN, whose rows are identified by the three-column key
 * ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR; every column is required. Two
 * foreign keys reuse that key: its first two columns point at AUXILIAR_ANALITICO_CN and all three
 * point at SUBAUXILIAR_ANALITICO_CN, so each row is declared to sit below an existing
 * SUBAUXILIAR_ANALITICO_CN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This index lists ID_RENGLON_IMPORTE_ANALITICO_CN before ID_AUXILIAR, the reverse of
            // the order in which the foreign key to AUXILIAR_ANALITICO_CN pairs them.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"} });
            // Unlike the single-column primary keys of the SUA tables, this key is composite and
            // uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"} });
            // This unique index repeats the primary key's three columns in the same order.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") { ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
        }
    }
}

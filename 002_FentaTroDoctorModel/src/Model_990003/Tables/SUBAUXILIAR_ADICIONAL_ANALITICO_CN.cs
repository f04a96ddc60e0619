/*
 * Describes one table's schema as plain data. The constructor passes the table name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys lists with descriptor objects. Rows are
 * keyed by ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR. One foreign key points
 * at AUXILIAR_ANALITICO_CN by the first two of those columns. The other points at
 * SUBAUXILIAR_ANALITICO_CN by all three, which is exactly that table's primary-key set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. Indexes and foreign keys below refer to
        /// columns only by their names, so renaming a column means editing every list that spells
        /// it.
        /// </summary>
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base ("SUBAUXILIAR_ADICIONAL_ANALITICO_CN") {
            // Columns are added in alphabetical order, not key order; the order that matters for
            // keys is the one in each index and foreign key list. Every column here has IsNullable
            // false.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId=106, MaxLength=9, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Covers the same two columns as FK_SUBAUX_AUX_ADIC_ANALITICO but lists
            // ID_RENGLON_IMPORTE_ANALITICO_CN first, the reverse of the primary key below.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" , "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") { IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>() { "ID_AUXILIAR" , "ID_RENGLON_IMPORTE_ANALITICO_CN" , "ID_SUBAUXILIAR" } });
            // Holds the same three columns in the same order as the primary key, with IsPrimaryKey
            // false, so changing the key means keeping both entries in step.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_AUXILIAR" , "ID_RENGLON_IMPORTE_ANALITICO_CN" , "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") { ReferencedTableName= "AUXILIAR_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName= "ID_RENGLON_IMPORTE_ANALITICO_CN"} } });
            // Each ForeignKeyColumnName maps to the same-named column of SUBAUXILIAR_ANALITICO_CN,
            // so a row here names one row there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") { ReferencedTableName= "SUBAUXILIAR_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName= "ID_RENGLON_IMPORTE_ANALITICO_CN"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
        }
    }
}

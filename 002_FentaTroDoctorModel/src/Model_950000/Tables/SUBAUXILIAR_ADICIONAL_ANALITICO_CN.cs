/*
 * Describes the SUBAUXILIAR_ADICIONAL_ANALITICO_CN table to the ModelTable base. The constructor
 * passes the table name up, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with five non-nullable columns, three indexes and two composite foreign keys. Rows are keyed by
 * ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR. One foreign key uses the first
 * two of those ids and the other uses all three, so each reference reuses the row's own key
 * values.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
  {
    public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
    {
              // Columns are added in alphabetical order of name, not key order; key order is kept
              // only in the index column lists below.
              this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength =   9, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index leads with ID_RENGLON_IMPORTE_ANALITICO_CN, then ID_AUXILIAR,
        // which is the reverse of the primary key's first two columns. It covers the same pair the
        // first foreign key uses.
        this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }});
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR" }});
        // This index is unique but not primary, and lists the same three columns in the same order
        // as PK_SUBAUXILIAR_ADICIONAL_ANALI.
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") {IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR" }});


        // This is a two-column reference into AUXILIAR_ANALITICO_CN. A row with ID_AUXILIAR 5 and
        // ID_RENGLON_IMPORTE_ANALITICO_CN 12 needs a parent row (5, 12) there.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });

        // These are the same three columns as the primary key, paired by name. Row (5, 12, 3)
        // therefore needs a SUBAUXILIAR_ANALITICO_CN row with those ids.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") { ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}

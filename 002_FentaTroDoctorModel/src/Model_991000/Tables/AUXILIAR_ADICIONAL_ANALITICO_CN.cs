/*
 * Describes AUXILIAR_ADICIONAL_ANALITICO_CN, whose rows hang off AUXILIAR_ANALITICO_CN. The
 * constructor names the table and adds four required columns. It adds a two-column primary key and
 * a two-column foreign key that matches the parent's two-part key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUXILIAR_ADICIONAL_ANALITICO_CN.</summary>
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        /// <summary>Constructor AUXILIAR_ADICIONAL_ANALITICO_CN.</summary>
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL uses SystemTypeId 106 while IMPORTE_ADICIONAL uses 60, and both
            // are required.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId=106, MaxLength=9, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Unlike most primary keys in these tables this one has IndexType 2. Its columns run
            // renglon first, then auxiliar.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC"){IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>()
                    { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }});
            // The pairs list ID_AUXILIAR first, the reverse of the key above. Each pair names the
            // parent column explicitly, so both pairs land on AUXILIAR_ANALITICO_CN's
            // (ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR) key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
                    { ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, 
                                                                           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
        }
    }
}

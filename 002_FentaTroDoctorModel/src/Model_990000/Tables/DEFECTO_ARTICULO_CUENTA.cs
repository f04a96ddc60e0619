/*
 * Describes the DEFECTO_ARTICULO_CUENTA table, whose constructor adds four columns, four indexes
 * and two foreign keys to the inherited collections. Each row ties a required code column to two
 * optional references, both pointing at ID_CUENTA in CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /*
     * Precaucion: No editar este código, ha sido generado automáticamente.
     */

    /// <summary>
    /// Clase que representa la tabla DEFECTO_ARTICULO_CUENTA en el Modelo de Datos.
    ///</summary>
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        
        public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
        {
            // Columnas
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO") {SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      
            // Indices
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "ID_CUENTA_COMPRAS" }});
            // COD_STA11_DEFECTO is not the primary key but has its own unique index, so the model
            // allows each code at most once. The column is also required.
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "COD_STA11_DEFECTO" }});
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "ID_CUENTA_VENTAS" }});
            // Unlike PK_DATO_FIJO and PK_DEFECTO_CONCEPTO_PARTICULAR, this primary key uses
            // IndexType 2, the same value as the non-unique indexes.
            Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, 
                Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" }});
      
            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS")
            { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA"} } });
            // Both foreign keys reference the same column, CUENTA.ID_CUENTA, from different local
            // columns. Both local columns are nullable, so a row can set either, both or neither.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS")
            { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA"} } });

      
        }
        
    }
}

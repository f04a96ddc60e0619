/*
 * Describes LISTADOR_SU with twelve columns, three indexes and one foreign key, registered in that
 * order on the ModelTable collections. Rows are keyed by ID_LISTADOR_SU and also unique by
 * COD_LISTADOR_SU. SELECCIONADO_POR is an optional text code that must exist in the
 * SELECCIONADO_POR table when set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LISTADOR_SU
    /// </summary>
    public class LISTADOR_SU : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LISTADOR_SU() : base("LISTADOR_SU")
        {
            // Required code; LISTADOR_SU_UK rejects a second row with the same value.
            Columns.Add(new ModelColumn("COD_LISTADOR_SU")
            {
                SystemTypeId  = 167  , MaxLength=10 , IsNullable=false
            });
            // Required text up to length 10, checked by no foreign key.
            Columns.Add(new ModelColumn("CUERPO_REPORTE")
            {
                SystemTypeId  = 167  , MaxLength=10 , IsNullable=false
            });
            // First of three optional title columns, TITULO1 to TITULO3, each with length 40.
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1")
            {
                SystemTypeId  = 167  , MaxLength=40 , IsNullable=true
            });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2")
            {
                SystemTypeId  = 167  , MaxLength=40 , IsNullable=true
            });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3")
            {
                SystemTypeId  = 167  , MaxLength=40 , IsNullable=true
            });
            // The only column here with type id 35, declared length 16 and nullable.
            Columns.Add(new ModelColumn("FILTRADO_POR")
            {
                SystemTypeId  = 35  , MaxLength=16 , IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId  = 167  , MaxLength=1000 , IsNullable=true
            });
            // Required text, unlike SELECCIONADO_POR, and no foreign key checks its value.
            Columns.Add(new ModelColumn("ORDENADO_POR")
            {
                SystemTypeId  = 167  , MaxLength=10 , IsNullable=false
            });
            // Optional; a set value must match SELECCIONADO_POR.SELECCIONADO_POR per the foreign
            // key below.
            Columns.Add(new ModelColumn("SELECCIONADO_POR")
            {
                SystemTypeId  = 167  , MaxLength=30 , IsNullable=true
            });
            // Required one-length column of type id 175.
            Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=false
            });
            // Required text up to length 30, checked by no foreign key here.
            Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS")
            {
                SystemTypeId  = 167  , MaxLength=30 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("LISTADOR_SU_UK")  {
                Columns =new List<string>() {  "COD_LISTADOR_SU"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key on ID_LISTADOR_SU alone, IndexType 1.
            Indexes.Add(new ModelIndex("PK_LISTADOR_SU")  {
                Columns =new List<string>() {  "ID_LISTADOR_SU"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            // Index on the column used by the foreign key below.
            Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK")  {
                Columns =new List<string>() {  "SELECCIONADO_POR"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") {
                ReferencedTableName ="SELECCIONADO_POR"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="SELECCIONADO_POR", ReferencedColumnName ="SELECCIONADO_POR"} }
            });
        }
    }
}

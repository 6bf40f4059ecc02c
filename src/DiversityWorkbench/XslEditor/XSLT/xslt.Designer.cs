namespace DiversityWorkbench.XslEditor {
    
    public struct AttributeTestCondition {
        public string BoolOperator;
        public string Condition;
    }
}
